/*
 * Carries customer, counteragent and total data for a VAT invoice as an immutable snapshot. The
 * constructor takes twenty-nine arguments in field order and copies each into a readonly field.
 * Each public property only returns its field, so nothing is computed, formatted or validated
 * here. Callers must supply totals, word forms and address strings already prepared. Most
 * arguments are strings, so the order of arguments at the call site decides which value lands in
 * which property.
 */
using System;

namespace Brarovo.UI.PrintTemplates.Models.Reports.VatInvoice {
    public class CustomerInfo {
        /// <summary>
        /// The unprefixed name, address and code fields describe one party. The
        /// counteragent-prefixed fields below describe a second party with the same kinds of data
        /// plus house, building, street, country, Inn and phone.
        /// </summary>
        private readonly string name;
        private readonly string shortAddress;
        private readonly string city;
        private readonly string address;
        private readonly string code;
        private readonly string accountingReasonCode;
        /// <summary>
        /// The counteragent address is held both as parts (house, building, street, city, country)
        /// and as whole strings. The class never joins the parts, so the caller must build the
        /// whole strings to keep them consistent.
        /// </summary>
        private readonly string counteragentName;
        private readonly string counteragentDefaultLocalAddress;
        private readonly string counteragentHouse;
        private readonly string counteragentBuilding;
        private readonly string counteragentStreet;
        private readonly string counteragentCity;
        private readonly string counteragentCountry;
        private readonly string counteragentAddress;
        private readonly string counteragentInn;
        private readonly string counteragentCode;
        private readonly string counteragentAccountingReasonCode;
        private readonly string counteragentPhone;
        /// <summary>
        /// Cheque and order numbers are strings, so any leading zeros or prefixes the caller gives
        /// are kept as passed.
        /// </summary>
        private readonly string chequeNumber;
        private readonly string orderNumber;
        /// <summary>
        /// OpenTime is a DateTime value; if it is left unset, it reads as DateTime.MinValue, never
        /// null.
        /// </summary>
        private readonly DateTime openTime;
        /// <summary>
        /// The three decimal totals are stored independently, and nothing here checks that totalSum
        /// agrees with sum and vatSum. Callers must pass consistent figures.
        /// </summary>
        private readonly decimal sum;
        private readonly decimal vatSum;
        private readonly decimal totalSum;
        /// <summary>
        /// These string forms of the total, together with ampersand, are not derived from totalSum
        /// in this class. If the caller changes the total, it must rebuild these strings too.
        /// </summary>
        private readonly string totalSumWithCurrency;
        private readonly string totalSumWords;
        private readonly string roundTotalSumWords;
        private readonly string ampersand;
        /// <summary>
        /// cents is an int held apart from the decimal totals; it is not derived from totalSum
        /// here.
        /// </summary>
        private readonly int cents;

        /// <summary>
        /// The positional parameters match the field list one to one. Neighbouring parameters share
        /// the string type, so swapping two at a call site still compiles and only shows up as
        /// wrong values in the properties.
        /// </summary>
        public CustomerInfo(string name, string shortAddress, string city, string address, string code, string accountingReasonCode, string counteragentName, string counteragentDefaultLocalAddress, string counteragentHouse, string counteragentBuilding, string counteragentStreet, string counteragentCity, string counteragentCountry, string counteragentAddress, string counteragentInn, string counteragentCode, string counteragentAccountingReasonCode, string counteragentPhone, string chequeNumber, string orderNumber, DateTime openTime, decimal sum, decimal vatSum, decimal totalSum, string totalSumWithCurrency, string totalSumWords, string roundTotalSumWords, string ampersand, int cents) {
            this.name = name;
            this.shortAddress = shortAddress;
            this.city = city;
            this.address = address;
            this.code = code;
            this.accountingReasonCode = accountingReasonCode;
            this.counteragentName = counteragentName;
            this.counteragentDefaultLocalAddress = counteragentDefaultLocalAddress;
            this.counteragentHouse = counteragentHouse;
            this.counteragentBuilding = counteragentBuilding;
            this.counteragentStreet = counteragentStreet;
            this.counteragentCity = counteragentCity;
            this.counteragentCountry = counteragentCountry;
            this.counteragentAddress = counteragentAddress;
            this.counteragentInn = counteragentInn;
            this.counteragentCode = counteragentCode;
            this.counteragentAccountingReasonCode = counteragentAccountingReasonCode;
            this.counteragentPhone = counteragentPhone;
            this.chequeNumber = chequeNumber;
            this.orderNumber = orderNumber;
            this.openTime = openTime;
            this.sum = sum;
            this.vatSum = vatSum;
            this.totalSum = totalSum;
            this.totalSumWithCurrency = totalSumWithCurrency;
            this.totalSumWords = totalSumWords;
            this.roundTotalSumWords = roundTotalSumWords;
            this.ampersand = ampersand;
            this.cents = cents;
        }

        /// <summary>
        /// Getters return stored values unchanged, so a null passed to the constructor comes back
        /// as null.
        /// </summary>
        public string Name {
            get { return name; }
        }

        public string ShortAddress {
            get { return shortAddress; }
        }

        public string City {
            get { return city; }
        }

        public string Address {
            get { return address; }
        }

        public string Code {
            get { return code; }
        }

        public string AccountingReasonCode {
            get { return accountingReasonCode; }
        }

        public string CounteragentName {
            get { return counteragentName; }
        }

        public string CounteragentDefaultLocalAddress {
            get { return counteragentDefaultLocalAddress; }
        }

        public string CounteragentHouse {
            get { return counteragentHouse; }
        }

        public string CounteragentBuilding {
            get { return counteragentBuilding; }
        }

        public string CounteragentStreet {
            get { return counteragentStreet; }
        }

        public string CounteragentCity {
            get { return counteragentCity; }
        }

        public string CounteragentCountry {
            get { return counteragentCountry; }
        }

        public string CounteragentAddress {
            get { return counteragentAddress; }
        }

        public string CounteragentInn {
            get { return counteragentInn; }
        }

        public string CounteragentCode {
            get { return counteragentCode; }
        }

        public string CounteragentAccountingReasonCode {
            get { return counteragentAccountingReasonCode; }
        }

        public string CounteragentPhone {
            get { return counteragentPhone; }
        }

        public string ChequeNumber {
            get { return chequeNumber; }
        }

        public string OrderNumber {
            get { return orderNumber; }
        }

        public DateTime OpenTime {
            get { return openTime; }
        }

        public decimal Sum {
            get { return sum; }
        }

        public decimal VatSum {
            get { return vatSum; }
        }

        /// <summary>
        /// TotalSum is returned as stored; TotalSumWithCurrency and the word forms do not follow it
        /// automatically.
        /// </summary>
        public decimal TotalSum {
            get { return totalSum; }
        }

        public string TotalSumWithCurrency {
            get { return totalSumWithCurrency; }
        }

        public string TotalSumWords {
            get { return totalSumWords; }
        }

        public string RoundTotalSumWords {
            get { return roundTotalSumWords; }
        }

        public string Ampersand {
            get { return ampersand; }
        }

        public int Cents {
            get { return cents; }
        }
    }
}
