/*
 * Builds each wrapper bare, never placed on a form, then checks two things. A member call or
 * property read must throw AxHost.InvalidActiveXStateException. Calling a multicaster's method
 * directly must raise the wrapper's own event with the wrapper as sender.
 */
using System.Windows.Forms;
using AxnvUnifiedControlLib;
using AxWebAgentModuleLib;
using Xunit;

namespace AxWrappers.Tests
{
    /// <summary>
    /// The parts of the two AxHost wrappers that run without the ActiveX controls: the guard on
    /// every member while no control is attached, and the event multicasters.
    /// </summary>
    public class WrapperTests
    {
        [Fact]
        public void NvUnifiedControlMemberWithoutControlThrows()
        {
            AxnvUnifiedControl ax = new AxnvUnifiedControl();

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Connect(0));
            // A property read counts as a member access too; the discarded local only makes the
            // getter run inside the lambda.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => { int n = ax.NetworkStatus; });
        }

        [Fact]
        public void NvUnifiedControlMulticasterRaisesWrapperEvent()
        {
            AxnvUnifiedControl ax = new AxnvUnifiedControl();
            object sender = null;
            AxnvUnifiedControlLib._DnvUnifiedControlEvents_OnMouseKeyDownEvent args = null;
            ax.OnMouseKeyDown += (s, e) => { sender = s; args = e; };

            // The four arguments are distinct, so any swapped field in the event object fails the
            // comparison below.
            new AxnvUnifiedControlEventMulticaster(ax).OnMouseKeyDown(7, 2, 30, 40);

            Assert.Same(ax, sender);
            Assert.Equal(new[] { 7, 2, 30, 40 }, new[] { args.nID, args.nBtn, args.nX, args.nY });
        }

        [Fact]
        public void WebAgentModulecomMemberWithoutControlThrows()
        {
            AxWebAgentModulecom ax = new AxWebAgentModulecom();

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.DSFPlayback("clip.dsf"));
        }

        [Fact]
        public void WebAgentModulecomMulticasterRaisesWrapperEvent()
        {
            AxWebAgentModulecom ax = new AxWebAgentModulecom();
            object sender = null;
            AxWebAgentModuleLib._IWebAgentModulecomEvents_LButtonDownEvent args = null;
            ax.LButtonDown += (s, e) => { sender = s; args = e; };

            new AxWebAgentModulecomEventMulticaster(ax).LButtonDown(3, 1, 0x00280010);

            Assert.Same(ax, sender);
            // lParam is compared as one whole int, so this test does not unpack it into
            // coordinates.
            Assert.Equal(new[] { 3, 1, 0x00280010 }, new[] { args.nID, args.wParam, args.lParam });
        }
    }
}
