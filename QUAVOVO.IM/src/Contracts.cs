// IMClient.cs and IMContact.cs import QUAVOVO.IM.Contracts; the contracts themselves
// (channels and models of QUAVOVO.IM.Contracts) live in QUAVOVO.IM and QUAVOVO.IM.Models.
namespace QUAVOVO.IM.Contracts
{
}
