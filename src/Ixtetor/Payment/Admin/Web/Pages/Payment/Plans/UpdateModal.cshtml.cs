/*
 * Backs the plan edit modal: a GET loads the plan named by the bound id into the form, and a POST
 * sends the edited name, concurrency stamp and extra properties back through IPlanAppService. The
 * stamp travels in a hidden input, so saving over a change made since the modal opened ends in a
 * 409 from Program's exception handler.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Ixtetor.Payment.Plans;
using Ixtetor.Vcp.Data;
using Microsoft.AspNetCore.Mvc;

namespace Ixtetor.Payment.Admin.Web.Pages.Payment.Plans;

public class UpdateModalModel : PaymentAdminPageBase
{
    [HiddenInput]
    [BindProperty(SupportsGet = true)]
    public Guid Id { get; set; }

    [BindProperty]
    public PlanUpdateViewModel ViewModel { get; set; }

    public virtual async Task OnGetAsync()
    {
        // An unknown id throws KeyNotFoundException, which Program turns into a 404.
        var plan = await PlanAppService.GetAsync(Id);
        ViewModel = new PlanUpdateViewModel
        {
            Name = plan.Name,
            ConcurrencyStamp = plan.ConcurrencyStamp,
            ExtraProperties = plan.ExtraProperties
        };
    }

    public virtual async Task<IActionResult> OnPostAsync()
    {
        // A missing Name fails the Required check; the reply is then a 400 whose body joins every
        // error message with single spaces.
        if (!ModelState.IsValid)
        {
            return BadRequest(string.Join(" ", ModelState.Values.SelectMany(x => x.Errors).Select(x => x.ErrorMessage)));
        }

        await PlanAppService.UpdateAsync(Id, new PlanUpdateDto
        {
            Name = ViewModel.Name,
            ConcurrencyStamp = ViewModel.ConcurrencyStamp,
            ExtraProperties = ViewModel.ExtraProperties
        });

        // Success gives 204 with no body.
        return new NoContentResult();
    }

    public class PlanUpdateViewModel : IHasExtraProperties
    {
        [Required]
        public string Name { get; set; }

        [HiddenInput]
        public string ConcurrencyStamp { get; set; }

        public ExtraPropertyDictionary ExtraProperties { get; set; } = new();
    }
}
