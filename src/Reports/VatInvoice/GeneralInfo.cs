/*
 * Immutable holder of general VAT invoice text: nine strings set once through the constructor and
 * returned by getter-only properties. Nothing is parsed, formatted or checked here, so the printed
 * values are exactly what the caller passed.
 */
namespace Brarovo.UI.PrintTemplates.Models.Reports.VatInvoice {
    public class GeneralInfo {
        /// <summary>
        /// paymentItems and orderCloseDates each hold whatever the caller passed as a single
        /// string, not a collection.
        /// </summary>
        private readonly string paymentItems;
        private readonly string leaderName;
        private readonly string number;
        private readonly string fiscalChequeNumber;
        private readonly string fiscalRegisterNumber;
        private readonly string documentInfo;
        /// <summary>
        /// issueDate is kept as an already formatted string, so its format is fixed by the caller
        /// and it cannot be compared or sorted as a date here.
        /// </summary>
        private readonly string issueDate;
        private readonly string orderCloseDates;
        private readonly string actualAddress;

        /// <summary>
        /// Every parameter is a string taken in field order, so swapping two arguments compiles
        /// without error and silently exchanges the printed values.
        /// </summary>
        public GeneralInfo(string paymentItems, string leaderName, string number, string fiscalChequeNumber, string fiscalRegisterNumber, string documentInfo, string issueDate, string orderCloseDates, string actualAddress) {
            this.paymentItems = paymentItems;
            this.leaderName = leaderName;
            this.number = number;
            this.fiscalChequeNumber = fiscalChequeNumber;
            this.fiscalRegisterNumber = fiscalRegisterNumber;
            this.documentInfo = documentInfo;
            this.issueDate = issueDate;
            this.orderCloseDates = orderCloseDates;
            this.actualAddress = actualAddress;
        }

        /// <summary>
        /// Getters return stored values unchanged, including null.
        /// </summary>
        public string PaymentItems {
            get { return paymentItems; }
        }

        public string LeaderName {
            get { return leaderName; }
        }

        public string Number {
            get { return number; }
        }

        public string FiscalChequeNumber {
            get { return fiscalChequeNumber; }
        }

        public string FiscalRegisterNumber {
            get { return fiscalRegisterNumber; }
        }

        public string DocumentInfo {
            get { return documentInfo; }
        }

        public string IssueDate {
            get { return issueDate; }
        }

        public string OrderCloseDates {
            get { return orderCloseDates; }
        }

        public string ActualAddress {
            get { return actualAddress; }
        }
    }
}
