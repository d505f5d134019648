/*
 * Runs each form under Application.Run and, from its Shown handler, presses the exit button and
 * cancels the question, then closes the form and confirms it. The form is expected to stay visible
 * after the cancel and to be disposed at the end.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class ExitTests
    {
        [Theory]
        [InlineData(typeof(frmBai5))]
        [InlineData(typeof(frmBai7))]
        [InlineData(typeof(frmBai8))]
        public void CancelKeepsTheFormAndOkEndsTheProgram(Type type)
        {
            var form = (Form)Activator.CreateInstance(type);
            var asked = new List<string>();
            bool openAfterCancel = false;
            form.Shown += (s, e) =>
            {
                asked.AddRange(Helper.Answer(() => Helper.Click(form, "btn_Thoat"), DialogResult.Cancel));
                openAfterCancel = form.Visible && !form.IsDisposed;
                asked.AddRange(Helper.Answer(form.Close, DialogResult.OK));
            };
            Application.Run(form);
            Assert.True(openAfterCancel);
            // One text comes from the cancelled button press and one from Close, so closing the
            // form asks the same question as the button.
            Assert.Equal(new[] { "CÓ MUỐN THOÁT KHÔNG !", "CÓ MUỐN THOÁT KHÔNG !" }, asked);
            Assert.True(form.IsDisposed);
        }
    }
}
