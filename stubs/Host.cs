// Stand-in for the host program's and its maker's libraries, which can't be had here.
// src/ only imports these namespaces, so each is declared empty.
namespace priviZo
{
}

namespace ndUtility
{
}

namespace ndUtilityPlus
{
}

namespace ndFramework
{
}
