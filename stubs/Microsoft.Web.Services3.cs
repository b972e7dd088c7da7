// Stand-in for Microsoft Web Services Enhancements (WSE) 3.0, which no registry serves.
// src/PAPI_WS2_Sample.cs imports the namespace but uses none of its types, so it is empty.
namespace Microsoft.Web.Services3
{
}
