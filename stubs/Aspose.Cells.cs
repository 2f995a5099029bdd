// Stand-in for the paid Aspose.Cells library, which needs a licence key and is not used.
// It holds no types because the project calls none; it only lets `using Aspose.Cells;` compile.
namespace Aspose.Cells { }
