// The business layer's namespaces that Setting_variabel.cs imports; it uses no type from them.
namespace Business_Layer.LogikaBis.BusinessAdministrasi
{
}

namespace Business_Layer.LogikaDat.query_sql.utility
{
}

namespace Business_Layer.Utility
{
}
