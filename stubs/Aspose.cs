// Stand-in for the Aspose.Email and Aspose.Words libraries, which need a paid licence and
// are not used here. MainWindow.cs only names these namespaces in its using lines and calls
// no member of them, so this file declares the four namespaces and nothing else.
namespace Aspose.Email { }
namespace Aspose.Email.Mime { }
namespace Aspose.Email.Clients { }
namespace Aspose.Words { }
