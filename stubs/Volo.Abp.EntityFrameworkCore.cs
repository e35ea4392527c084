// Stand-in for ABP's Volo.Abp.EntityFrameworkCore.
namespace Volo.Abp.EntityFrameworkCore
{
}
