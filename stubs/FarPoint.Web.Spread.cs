// Stand-in for the commercial FarPoint Spread for ASP.NET, which no registry here serves. The
// Result analysis page only names its namespace in a using line, so the namespace is all there is.
namespace FarPoint.Web.Spread
{
}
