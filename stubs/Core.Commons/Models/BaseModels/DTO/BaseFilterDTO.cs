// Stand-in for Core.Commons' BaseFilterDTO, which no registry serves; the filters use none of its
// members, so it has none.
namespace Core.Commons.Models.BaseModels.DTO;

/// <summary>
/// Base class of every filter shape.
/// </summary>
public class BaseFilterDTO
{
}
