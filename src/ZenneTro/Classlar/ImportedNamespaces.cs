// The code imports these namespaces of the maker's libraries with `using`, but uses nothing from
// them: no type or member of theirs is named anywhere in the program. A `using` of a namespace
// that is declared nowhere does not compile, so each is declared here, empty.
namespace BilsamIstatistik { }
namespace BusinessLogicLayer { }
namespace ClientBusinessProcess { }
namespace ExecuteSql { }
namespace FenromexIstatistik { }
namespace FenromexIstatistik.Formlar { }
namespace JalsaNix.Genel { }
namespace ToolsEkran { }
namespace ToolsFenromex.FenromexMessageBox { }
namespace ToolsFenromexDotNet { }
namespace ZenneTro.IstatistikRaporlar { }
namespace ZenneTro.KanBankasi.KanStokBankasi.TaleplerVeIslemler { }
namespace ZenneTro.Tanimlama { }
namespace ZenneTro.xmlIslemleri { }
