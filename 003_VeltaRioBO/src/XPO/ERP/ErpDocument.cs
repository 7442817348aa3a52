/*
 * Declares an empty internal class with no members or persistence.
 */
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.XPO.Allegro;

namespace VeltaRio.BO.XPO.ERP
{
    class ErpDocument
    {
    }
}
