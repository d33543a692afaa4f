// The game's namespaces that the scripts import and use nothing from.

namespace TBSocket.RedPacket { }
namespace TBSocket.Connect { }
namespace TBSocket.HeadPortraits { }
namespace TBSocket.RoomList { }
namespace BC.Protocol { }
namespace BCBM.Room.RedPacket { }
namespace BCBM.Message { }
namespace BCBM.QPath { }
namespace BCBM.Manager { }
namespace DORMETRO.UI { }
namespace Common { }
namespace Core.Path { }
namespace Core.Scene { }
