/*
 * Person record for print templates covering names, contacts, role and supplier data, employment,
 * login data, identity papers, and banking and registration codes, all plain auto-properties with
 * no logic. Reference-typed members stay null and HireDate stays DateTime.MinValue unless the
 * filler sets them, so templates must cope with those defaults.
 */
using System;

using Brarovo.UI.PrintTemplates.Models.Common;

namespace Brarovo.UI.PrintTemplates.Models.Entity {
    [LocaleDescription("ModelUser")]
    public class ModelUser {
        [LocaleDescription("ModelUser.Name")]
        public string Name { get; set; }
        
        [LocaleDescription("ModelUser.Code")]
        public string Code { get; set; }
        
        /// <summary>
        /// Name is separate from LastName, FirstName and MiddleName; no property builds one from
        /// the others, so a template showing a full name must use whichever ones the filler
        /// populated.
        /// </summary>
        [LocaleDescription("ModelUser.LastName")]
        public string LastName { get; set; }
        
        [LocaleDescription("ModelUser.FirstName")]
        public string FirstName { get; set; }
        
        [LocaleDescription("ModelUser.MiddleName")]
        public string MiddleName { get; set; }
        
        [LocaleDescription("ModelUser.Gender")]
        public ModelGender Gender { get; set; }
        
        /// <summary>
        /// Birthday is a ModelDateInfo reference that can be null, while HireDate is a DateTime
        /// value that cannot; templates must check each in its own way.
        /// </summary>
        [LocaleDescription("ModelUser.Birthday")]
        public ModelDateInfo Birthday { get; set; }
        
        /// <summary>
        /// Address is separate from LegalAddress and ActualAddress further down; none of the three
        /// is copied into another.
        /// </summary>
        [LocaleDescription("ModelUser.Address")]
        public string Address { get; set; }
        
        [LocaleDescription("ModelUser.Phone")]
        public string Phone { get; set; }
        
        [LocaleDescription("ModelUser.CellPhone")]
        public string CellPhone { get; set; }
        
        [LocaleDescription("ModelUser.Email")]
        public string Email { get; set; }
        
        [LocaleDescription("ModelUser.Company")]
        public string Company { get; set; }
        
        [LocaleDescription("ModelUser.MainRole")]
        public ModelRole MainRole { get; set; }

        [LocaleDescription("ModelUser.SupplierType")]
        public ModelSupplierType SupplierType { get; set; }

        [LocaleDescription("ModelUser.PriceCategory")]
        public ModelClientPriceCategory PriceCategory { get; set; }
        
        [LocaleDescription("ModelUser.HireDate")]
        public DateTime HireDate { get; set; }
        
        /// <summary>
        /// JurPerson is an object reference, while the tax, classification and bank codes further
        /// down are plain strings on the user itself; the two sets are not linked.
        /// </summary>
        [LocaleDescription("ModelUser.JurPerson")]
        public ModelJurPerson JurPerson { get; set; }
        
        [LocaleDescription("ModelUser.Note")]
        public string Note { get; set; }
        
        [LocaleDescription("ModelUser.Conception")]
        public ModelConception Conception { get; set; }
        
        [LocaleDescription("ModelUser.AuthCard")]
        public ModelCard AuthCard { get; set; }
        
        [LocaleDescription("ModelUser.Pin")]
        public string Pin { get; set; }
        
        [LocaleDescription("ModelUser.LoginName")]
        public string LoginName { get; set; }
        
        [LocaleDescription("ModelUser.PassportInfo")]
        public ModelPassportInfo PassportInfo { get; set; }

        /// <summary>
        /// Registration and banking identifiers are free text; no format or length check is
        /// applied, so codes reach the template exactly as set.
        /// </summary>
        [LocaleDescription("ModelUser.TaxpayerIdNumber")]
        public string TaxpayerIdNumber { get; set; }

        [LocaleDescription("ModelUser.AccountingReasonCode")]
        public string AccountingReasonCode { get; set; }

        [LocaleDescription("ModelUser.BusinessClassificationCode")]
        public string BusinessClassificationCode { get; set; }

        [LocaleDescription("ModelUser.EconomicActivityClassificationCode")]
        public string EconomicActivityClassificationCode { get; set; }

        [LocaleDescription("ModelUser.Bank")]
        public string Bank { get; set; }

        [LocaleDescription("ModelUser.Bik")]
        public string Bik { get; set; }

        [LocaleDescription("ModelUser.SettlementAccount")]
        public string SettlementAccount { get; set; }

        [LocaleDescription("ModelUser.CorrespondentAccount")]
        public string CorrespondentAccount { get; set; }

        [LocaleDescription("ModelUser.LegalAddress")]
        public string LegalAddress { get; set; }

        [LocaleDescription("ModelUser.ActualAddress")]
        public string ActualAddress { get; set; }

        [LocaleDescription("ModelUser.IBAN")]
        public string Iban { get; set; }

        [LocaleDescription("ModelUser.SwiftBic")]
        public string SwiftBic { get; set; }

        [LocaleDescription("ModelUser.RegistrationNumber")]
        public string RegistrationNumber { get; set; }
    }
}
