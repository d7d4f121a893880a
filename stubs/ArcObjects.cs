// Stand-in for the GIS engine's assemblies, which no registry serves: it only declares the
// namespaces that src/IrTransferAgent.cs names with using. No member of them is used.
namespace ESRI.ArcGIS.Carto { }
namespace ESRI.ArcGIS.Controls { }
namespace ESRI.ArcGIS.Display { }
namespace ESRI.ArcGIS.esriSystem { }
namespace ESRI.ArcGIS.Geodatabase { }
namespace ESRI.ArcGIS.Geometry { }
