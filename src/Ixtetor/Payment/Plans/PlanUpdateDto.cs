/*
 * Input to UpdateAsync; its ExtraProperties are merged into the plan's, not swapped in.
 */
using Ixtetor.Vcp.Data;

namespace Ixtetor.Payment.Plans;

public class PlanUpdateDto
{
    public string Name { get; set; }

    public string ConcurrencyStamp { get; set; }

    public ExtraPropertyDictionary ExtraProperties { get; set; } = new();
}
