/*
 * Stores a category tree. Each row has its own generated Id, an optional Parent in the same table
 * and an external AllCategoryId number, and GetByAllegroId finds a row by that external number in
 * Session.DefaultSession.
 */
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
using DevExpress.Xpo.DB;
using NLog;
using DevExpress.Data.Filtering;

namespace VeltaRio.BO.XPO.Allegro
{
    /// <summary>
    /// XPLiteObject carries no optimistic lock field, so unlike AllAuction, concurrent saves of a
    /// category are not checked.
    /// </summary>
    public class AllCategory : XPLiteObject
    {
        int fId;
        AllCategory fParent;
        string fName;
        int fAllCategoryId;

        public AllCategory()
            : base(Session.DefaultSession)
        {
        }

        public AllCategory(Session session)
            : base(session)
        {
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// Key(true) makes XPO generate Id on the first save.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }

        /// <summary>
        /// Null for a root category.
        /// </summary>
        public AllCategory Parent
        {
            get { return fParent; }
            set { SetPropertyValue<AllCategory>("Parent", ref fParent, value); }
        }

        [Size(50)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }

        public int AllCategoryId
        {
            get { return fAllCategoryId; }
            set { SetPropertyValue<int>("AllCategoryId", ref fAllCategoryId, value); }
        }
        /// <summary>
        /// Rtuzyna obiekt kategori z danym Id
        /// </summary>
        /// <param name="allCategoryId">Id Kategori</param>
        /// <returns>Obiekt kategorii</returns>
        public static AllCategory GetByAllegroId(int allCategoryId)
        {
            // Matches AllCategoryId, not Id, and returns the first match or null.
            return Session.DefaultSession.FindObject<AllCategory>(CriteriaOperator.Parse("AllCategoryId = ?", allCategoryId));
        }


    }
}
