/*
 * Models a cash document, either a receipt (KP, amount in Payment) or a payout (KW, amount in
 * Payout), tied to a cash registry and optionally to a contractor. Its setters are protected
 * except the settlement flag, so a document is filled only through Create or changed through Edit,
 * and neither saves it. Create can ask the registry for the next number. Print_KP and Print_KW
 * render a simple label report. Static queries find documents by id, check whether a number is
 * taken, and find a registry's summary document for a day. They also list a registry's KP and KW
 * documents whose IsUsedForCashBallance is still 0, which the cash balance report uses and then
 * marks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.XPO.Allegro;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace VeltaRio.BO.XPO.ERP
{
    [OptimisticLocking(true), Persistent("ErpCashDocument")]
    public class ErpCashDocument : XPBase
    {
        private ErpCashRegistry fErpCashRegistryId;

        [Persistent("ErpCashRegistryId")]
        public ErpCashRegistry ErpCashRegistryId
        {
            get { return fErpCashRegistryId; }
            protected set { SetPropertyValue<ErpCashRegistry>("ErpCashRegistryId", ref fErpCashRegistryId, value); }
        }


        private ErpContractor fContractorId;

        [Persistent("ContractorId")]
        public ErpContractor ContractorId
        {
            get { return fContractorId; }
            protected set { SetPropertyValue<ErpContractor>("ContractorId", ref fContractorId, value); }
        }

        /// <summary>
        /// Drops the time part of DateCreate, so a document created at 14:35 reports midnight of
        /// the same day; it is computed each time and not stored.
        /// </summary>
        [NonPersistent]
        public DateTime Data { get { return new DateTime(DateCreate.Year, DateCreate.Month, DateCreate.Day); } }

        private bool fSummaryDocument;

        [Persistent("SummaryDocument")]
        public bool SummaryDocument
        {
            get { return fSummaryDocument; }
            protected set { SetPropertyValue<bool>("SummaryDocument", ref fSummaryDocument, value); }
        }

        /// <summary>
        /// Integer flag: the balance queries pick only documents with 0, and building a balance
        /// report sets it to 1. It is the only property with a public setter.
        /// </summary>
        private Int32 fIsUsedForCashBallance;

        [Persistent("IsUsedForCashBallance")]
        public Int32 IsUsedForCashBallance
        {
            get { return fIsUsedForCashBallance; }
            set { SetPropertyValue<Int32>("IsUsedForCashBallance", ref fIsUsedForCashBallance, value); }
        }

        [NonPersistent]
        public String ContractorName 
        { 
            get 
            {
                // A linked contractor always wins; the registration type is looked at only when no
                // contractor is set.
                if (ContractorId != null) return ContractorId.Name;
                
                if (RegistrationType == (Int32)Enums.erpCashDocumentRegistrationType.ByMyself) return "WPŁATA WŁASNA";
                if (RegistrationType == (Int32)Enums.erpCashDocumentRegistrationType.ToMyself)
                {
                    // For a ToMyself document with no contractor, a summary document reads
                    // "WYPŁATA" and any other reads "WYPŁATA WŁASNA".
                    if (SummaryDocument) return "WYPŁATA"; else return "WYPŁATA WŁASNA"; 
                }
                // Any other registration type without a contractor gives an empty string rather
                // than null.
                return "";
            } 
        }

        private String fNumber;

        /// <summary>
        /// Assigned only in Create; Edit never changes it, so a document keeps its first number.
        /// </summary>
        [Persistent("Number"), Size(100)]
        public String Number
        {
            get { return fNumber; }
            protected set { SetPropertyValue<String>("Number", ref fNumber, value); }
        }

        private Int32 fDocumentType;

        [Persistent("DocumentType")]
        public Int32 DocumentType
        {
            get { return fDocumentType; }
            protected set { SetPropertyValue<Int32>("DocumentType", ref fDocumentType, value); }
        }

        private Int32 fRegistrationType;

        [Persistent("RegistrationType")]
        public Int32 RegistrationType
        {
            get { return fRegistrationType; }
            protected set { SetPropertyValue<Int32>("RegistrationType", ref fRegistrationType, value); }
        }

        private String fTitle;

        [Persistent("Title"), Size(300)]
        public String Title
        {
            get { return fTitle; }
            protected set { SetPropertyValue<String>("Title", ref fTitle, value); }
        }

        private Decimal fPayment;

        [Persistent("Payment")]
        public Decimal Payment
        {
            get { return fPayment; }
            protected set { SetPropertyValue<Decimal>("Payment", ref fPayment, value); }
        }

        private Decimal fPayout;

        [Persistent("Payout")]
        public Decimal Payout
        {
            get { return fPayout; }
            protected set { SetPropertyValue<Decimal>("Payout", ref fPayout, value); }
        }

        private Boolean fSend;

        [Persistent("Send")]
        public Boolean Send
        {
            get { return fSend; }
            protected set { SetPropertyValue<Boolean>("Send", ref fSend, value); }
        }

        public ErpCashDocument() : base(DevExpress.Xpo.Session.DefaultSession) { }

        public ErpCashDocument(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Creates the document in the given session without saving it; the caller must save or
        /// commit. An explicit number is used as given, and nothing here checks it against
        /// CheckNumber.
        /// </summary>
        public static ErpCashDocument Create(Session session, DateTime dateCreate, String number,
            Boolean summmaryDocument, Int32 isUsedForCashBallance, ErpContractor contractorId, Int32 documentType, Int32 registrationType,
            String title, Decimal payment, Decimal payout, Boolean send, ErpCashRegistry erpCashRegistryId)
        {
            // Only a null or empty number triggers generation. That path needs a registry and a KP
            // or KW type, because GenerateNumber calls the registry and throws for any other type.
            if (number == null || String.IsNullOrEmpty(number))
                number = GenerateNumber(session, erpCashRegistryId, documentType, dateCreate);

            ErpCashDocument doc = new ErpCashDocument(session);
            doc.DateCreate = dateCreate;
            doc.Number = number;
            doc.SummaryDocument = summmaryDocument;
            doc.IsUsedForCashBallance = isUsedForCashBallance;
            doc.ContractorId = contractorId;
            doc.DocumentType = documentType;
            doc.RegistrationType = registrationType;
            doc.Title = title;
            doc.Payment = payment;
            doc.Payout = payout;
            doc.Send = send;
            doc.ErpCashRegistryId = erpCashRegistryId;
            return doc;
        }

        /// <summary>
        /// Overwrites every field except Number in memory and does not save. Changing documentType
        /// or dateCreate here therefore does not renumber the document. It always returns true.
        /// </summary>
        public Boolean Edit(DateTime dateCreate,
            bool summaryDocument, Int32 isUsedForCashBallance, ErpContractor contractorId, Int32 documentType, Int32 registrationType,
            String title, Decimal payment, Decimal payout, Boolean send, ErpCashRegistry erpCashRegistryId)
        {
            this.DateCreate = dateCreate;
            this.SummaryDocument = summaryDocument;
            this.IsUsedForCashBallance = isUsedForCashBallance;
            this.ContractorId = contractorId;
            this.DocumentType = documentType;
            this.RegistrationType = registrationType;
            this.Title = title;
            this.Payment = payment;
            this.Payout = payout;
            this.Send = send;
            this.ErpCashRegistryId = erpCashRegistryId;
            return true;
        }

        /// <summary>
        /// Delegates numbering to the registry, so the sequence and format come from
        /// ErpCashRegistry and depend on the type and the creation date.
        /// </summary>
        private static String GenerateNumber(Session session, ErpCashRegistry erpCashRegistryId, Int32 documentType, DateTime dateCreate)
        {
            switch (documentType)
            {
                case (Int32)Enums.erpCashDocumentType.KW:
                    return erpCashRegistryId.GenerateKWNumber(dateCreate);
                case (Int32)Enums.erpCashDocumentType.KP:
                    return erpCashRegistryId.GenerateKPNumber(dateCreate);
                default:
                    // Raised for any type other than KW or KP, which stops Create before a
                    // document object is built.
                    throw new Exception("Nie poprawny typ dokumentu kasowego");
            }
        }

        public void Print_KP(Boolean preview)
        {
            // A receipt prints its Payment; the "own" text is what appears as contractor for a
            // non-summary document with no contractor.
            Print("KP - Dowód wpłaty", Payment, "WPŁATA WŁASNA", preview);
        }

        public void Print_KW(Boolean preview)
        {
            Print("KW - Dowód wypłaty", Payout, "WYPŁATA WŁASNA", preview);
        }

        /// <summary>
        /// Dowód kasowy jako raport: numer, data, kasa, kontrahent (bez kontrahenta: wpłata/wypłata własna), tytuł
        /// i kwota; podgląd albo wydruk.
        /// </summary>
        private void Print(String caption, Decimal amount, String own, Boolean preview)
        {
            // The contractor line uses the passed "own" text only when there is no contractor and
            // the document is not a summary; otherwise it uses ContractorName. For example,
            // Print_KW on such a document shows "WYPŁATA WŁASNA" whatever its registration type.
            // The amount is formatted with two decimals using "N2".
            String[] lines = { caption + " nr " + Number, "Data: " + DateCreate.ToString("d"),
                "Kasa: " + (ErpCashRegistryId == null ? "" : ErpCashRegistryId.Name), "Kontrahent: " + (ContractorId == null && !SummaryDocument ? own : ContractorName),
                "Tytułem: " + Title, "Kwota: " + amount.ToString("N2") + " zł" };
            XtraReport report = new XtraReport();
            DetailBand detail = new DetailBand();
            report.Bands.Add(detail);
            // Each line becomes a 650-wide label stacked 25 units apart, so the sixth line, the
            // amount, sits at y = 125.
            for (int i = 0; i < lines.Length; i++)
                detail.Controls.Add(new XRLabel { Text = lines[i], LocationF = new PointF(0, i * 25), SizeF = new SizeF(650, 25) });
            ReportPrintTool tool = new ReportPrintTool(report);
            // Preview opens a modal preview dialog; otherwise the report goes straight to the
            // printer.
            if (preview) tool.ShowPreviewDialog(); else tool.Print();
        }

        /// <summary>
        /// Returns true when any stored document already has this exact number, across all
        /// registries and both document types.
        /// </summary>
        public static Boolean CheckNumber(String number)
        {
            using (XPCollection<ErpCashDocument> collection = new XPCollection<ErpCashDocument>(new BinaryOperator("Number", number, BinaryOperatorType.Equal)))
            {
                if (collection.Count > 0)
                    return true;
            }
            return false;
        }

        public static ErpCashDocument FindSummaryDocument(Session session, DateTime date, ErpCashRegistry erpCashRegistryId)
        {
            // Compares day, month and year separately, so a summary document created at any time
            // on that date matches. FindObject returns one match, or null if there is none.
            return session.FindObject<ErpCashDocument>(CriteriaOperator.Parse("GetDay(DateCreate) = ? and GetMonth(DateCreate) = ? and GetYear(DateCreate)=? and ErpCashRegistryId = ? and SummaryDocument=true", date.Day, date.Month, date.Year, erpCashRegistryId));
        }

        public static ErpCashDocument GetById(Int32 erpCashDocumentId)
        {
            return Session.DefaultSession.FindObject<ErpCashDocument>(CriteriaOperator.Parse("Id=?", erpCashDocumentId));
        }

        /// <summary>
        /// The argument is matched against the registry's Id, so callers pass a registry id.
        /// Results come back in ascending Id order and include only unsettled KP documents.
        /// </summary>
        public static List<ErpCashDocument> GetKPListForRegistryBallance(Int32 erpCashDocumentId)
        {
            IOrderedQueryable<ErpCashDocument> _erpDocs =
                from c in Session.DefaultSession.Query<ErpCashDocument>()
                where c.ErpCashRegistryId.Id == erpCashDocumentId
                && c.IsUsedForCashBallance == 0 && c.DocumentType == (Int32)Enums.erpCashDocumentType.KP
                orderby c.Id ascending
                select c;
            return _erpDocs.ToList<ErpCashDocument>();
        }

        /// <summary>
        /// Same query as the KP list but for KW documents. The balance report subtracts their
        /// Payout values.
        /// </summary>
        public static List<ErpCashDocument> GetKWListForRegistryBallance(Int32 erpCashDocumentId)
        {
            IOrderedQueryable<ErpCashDocument> _erpDocs =
                from c in Session.DefaultSession.Query<ErpCashDocument>()
                where c.ErpCashRegistryId.Id == erpCashDocumentId
                && c.IsUsedForCashBallance == 0 && c.DocumentType == (Int32)Enums.erpCashDocumentType.KW
                orderby c.Id ascending
                select c;
            return _erpDocs.ToList<ErpCashDocument>();
        }
    }
}
