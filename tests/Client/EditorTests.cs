using System;
using System.Linq;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;
using ControlLibrary = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;

namespace Tests.Client
{
    [Collection("Client")]
    public class EditorTests
    {
        [Fact]
        public void SD4_settings_out_of_range_or_with_the_lower_limit_not_below_the_upper_are_refused()
        {
            NetLinkObject n = NewNetLink("sd4 refused", "http://127.0.0.1:1/psia");
            SDObject sd = Child<SDObject>(n, "SD41");
            using (var form = Open(sd, out Control editor))
            {
                Field<ControlLibrary.TextBox>(editor, "voltLowerZ2").Text = "31";
                Assert.False(form.Save());
                Field<ControlLibrary.TextBox>(editor, "voltLowerZ2").Text = "12";
                Field<ControlLibrary.TextBox>(editor, "voltUpperZ2").Text = "12";
                Assert.False(form.Save());
                Assert.Contains("Output 2 Voltage Upper Limit", ((ErrorProvider)editor.GetType().GetProperty("ComponentErrorProvider").GetValue(editor)).GetError(Field<ControlLibrary.TextBox>(editor, "voltLowerZ2")));
            }
            Assert.Null(Store.FindObject(typeof(SDSettings), "ParentID=?", sd.ObjectID));
        }
    }
}
