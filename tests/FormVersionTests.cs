/*
 * NUnit tests that show a new version form before each test and dispose it after, finding its
 * controls by name to check the title and images, that clicking the link marks it visited, and
 * that OK closes the form.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Sellatia.EltaxKanjiApp.Tests
{
    [TestFixture]
    public class FormVersionTests
    {
        private FormVersion form;

        [SetUp]
        public void SetUp()
        {
            this.form = new FormVersion();
            this.form.Show();
        }

        [TearDown]
        public void TearDown()
        {
            this.form.Dispose();
        }

        [Test]
        public void ShownWithProductNameAndImages()
        {
            Assert.AreEqual("EltaxKanjiApp", this.form.Controls["labelTitle"].Text);
            Assert.IsNotNull(((PictureBox)this.form.Controls["pictureBoxIcon"]).Image);
            Assert.IsNotNull(((PictureBox)this.form.Controls["pictureBoxMW"]).Image);
        }

        [Test]
        public void LinkClickMarksItVisited()
        {
            LinkLabel linkLabel = (LinkLabel)this.form.Controls["linkLabel"];
            // OnLinkClicked is protected, so reflection raises the click without mouse input,
            // running whatever LinkClicked handlers the form attached.
            MethodInfo onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                onLinkClicked.Invoke(linkLabel, new object[] { new LinkLabelLinkClickedEventArgs(linkLabel.Links[0]) });
            }
            catch (TargetInvocationException exception)
            {
                // Mono's Process.Start cannot hand a URL to a browser; .NET Framework's can.
                Assert.IsInstanceOf<Win32Exception>(exception.InnerException);
            }
            // Checked whether or not the invocation threw, so the link must count as visited even
            // when opening it fails.
            Assert.IsTrue(linkLabel.LinkVisited);
        }

        [Test]
        public void OkClosesTheForm()
        {
            ((Button)this.form.Controls["buttonOK"]).PerformClick();
            // Closing a form shown with Show disposes it, so IsDisposed confirms that OK closed
            // the form.
            Assert.IsTrue(this.form.IsDisposed);
        }
    }
}
