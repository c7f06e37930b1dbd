/*
 * Gives the Flux user control one child, a Literal stored in the inherited ltl_Counter field, so
 * base-class code can fill it.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {
    public class flux_ascx : Web.Flux {
        public flux_ascx() {
            AppRelativeVirtualPath = "~/Flux.ascx";
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            ltl_Counter = new Literal();
            ltl_Counter.ID = "ltl_Counter";
            ((IParserAccessor)this).AddParsedSubObject(ltl_Counter);
        }
    }
}
