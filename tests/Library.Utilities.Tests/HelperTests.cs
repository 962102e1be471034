/*
 * Checks the XML and password helpers. The library-folder XML is flattened into a list of library
 * items and serialised back, and the test pins both the item order and the paths derived from each
 * item's place in the folder tree. Further tests cover setting and reading XML attributes, merging
 * a version-compatibility mapping given as XML, and generating random passwords from fixed
 * character groups.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using Xunit;

namespace Library.Utilities.Tests
{
    public class HelperTests
    {
        [Fact]
        public void LibraryContentXmlToItemsAndBack()
        {
            // A file at the top level next to folder A, which holds a file and an empty folder B.
            const string xml = "<root><LibraryFolders><File Name=\"Top.myox\" Readonly=\"True\"/>" +
                               "<Folder Name=\"A\"><File Name=\"In.myox\" Readonly=\"False\"/><Folder Name=\"B\"/></Folder></LibraryFolders></root>";

            var items = XmlHelper.ConvertXmlToLibraryItemsList(xml, false);
            // The list opens with a server root item that is not in the XML, then the folders in
            // tree order, then the files, so both folders come before either file.
            Assert.Equal(new[] { "My AccountRight Files", "A", "B", "In.myox", "Top.myox" }, items.Select(i => i.Name));
            Assert.Equal(new[] { LibraryItemType.Server, LibraryItemType.Folder, LibraryItemType.Folder, LibraryItemType.File, LibraryItemType.File }, items.Select(i => i.Type).ToArray());
            // The Readonly attribute text "True" is read into a bool.
            Assert.True(items.Last().Readonly);
            // Paths are built with Path.Combine from a backslash root down through the folder
            // names, so top-level folder A and top-level file Top.myox both sit directly under
            // that root.
            Assert.Equal((Path.Combine("\\", "A"), Path.Combine("\\", "Top.myox")), (items[1].Path, items.Last().Path));
            // Passing true keeps only the server root and the folders; files are dropped.
            Assert.Equal(new[] { "My AccountRight Files", "A", "B" }, XmlHelper.ConvertXmlToLibraryItemsList(xml, true).Select(i => i.Name));

            // Round trip: the items are serialised to XML and read back as a List<LibraryItem>,
            // and all five compared fields must survive unchanged.
            var back = XmlHelper.DeserializeFromXmlString<List<LibraryItem>>(XmlHelper.ConvertLibraryItemsListToXml(items.ToArray()));
            Assert.Equal(items.Select(i => (i.Name, i.Path, i.ParentPath, i.Type, i.Readonly)), back.Select(i => (i.Name, i.Path, i.ParentPath, i.Type, i.Readonly)));
        }

        [Fact]
        public void AttributesAreSetAndARequiredOneMustBePresent()
        {
            var doc = new XmlDocument();
            var node = doc.AppendChild(doc.CreateElement("Folder"));
            XmlHelper.SetAttributeValue(doc, node, "Name", "Sub");
            // Setting the same attribute again overwrites its value rather than adding a second
            // attribute.
            XmlHelper.SetAttributeValue(doc, node, "Name", "Other");

            Assert.Equal("Other", XmlHelper.GetAttributeValue(node, "Name", true));
            // A missing attribute reads as null unless it is marked required, in which case the
            // utilities exception is thrown.
            Assert.Null(XmlHelper.GetAttributeValue(node, "ShareAs"));
            Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => XmlHelper.GetAttributeValue(node, "ShareAs", true));
        }

        [Fact]
        public void CompanyFileDbMappingIsReadFromBesideTheAssemblyAndMerged()
        {
            // The parameterless overload is expected to yield an empty mapping here.
            Assert.Empty(XmlHelper.GetCompanyFileDBCompatibleMapping());

            // Both entries carry database version 1.2, so they merge under one key, and the
            // repeated 3.4 appears only once: 1.2 maps to [3.4, 3.5].
            var mapping = XmlHelper.GetCompanyFileDBCompatibleMapping(
                "<M><DatabaseVersion value=\"1.2\"><HuxleyVersion>3.4</HuxleyVersion></DatabaseVersion>" +
                "<DatabaseVersion value=\"1.2\"><HuxleyVersion>3.4</HuxleyVersion><HuxleyVersion>3.5</HuxleyVersion></DatabaseVersion></M>");
            Assert.Equal(new[] { new Version(3, 4), new Version(3, 5) }, mapping[new Version(1, 2)]);
        }

        [Fact]
        public void RandomPasswordDrawsFromEveryCharacterGroup()
        {
            var groups = new[] { "abcdefgijkmnopqrstwxyz", "ABCDEFGHJKLMNPQRSTWXYZ", "23456789", "*$-+?_&=!%{}/" };
            var password = RandomPassword.Generate();

            // The default length falls between 8 and 10 characters inclusive.
            Assert.InRange(password.Length, 8, 10);
            // Each group supplies at least one character, and the next check makes sure no
            // character comes from outside the groups.
            Assert.All(groups, g => Assert.Contains(password, g.Contains));
            Assert.All(password, c => Assert.Contains(groups, g => g.IndexOf(c) >= 0));
            // An explicit length is honoured exactly, while Generate(5, 4) returns null rather
            // than throwing.
            Assert.Equal(12, RandomPassword.Generate(12).Length);
            Assert.Null(RandomPassword.Generate(5, 4));
        }
    }
}
