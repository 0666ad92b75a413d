/*
 * Generated XML bindings for spreadsheet, wordprocessing, drawing and VML schemas are exercised
 * through parse, edit and serialize cycles. Each test builds an element from a literal fragment or
 * an empty instance, changes its children or attributes, and then checks counts, object identity
 * and the exact string from xmlText. The tests share no state beyond the namespace constant.
 */
using java.lang;
using java.math;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
using org.openxmlformats.schemas.drawingml.x2006.main.impl;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using schemasMicrosoftComOfficeExcel.impl;
using schemasMicrosoftComVml.impl;
using Xunit;

namespace Visad.Tests.XmlBindings
{
    /// <summary>The XML schema bindings as a caller uses them: parse a fragment, change it, read the XML back.</summary>
    public class XmlBindingsTests
    {
        /// <summary>
        /// Default namespace for the spreadsheet fragments, so the parsed root elements are in the
        /// namespace their types expect.
        /// </summary>
        private const string Sml = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";

        [Fact]
        public void SpreadsheetFontAndPhoneticPropertiesAreEdited()
        {
            CTFont font = CTFont.Factory.parse("<font xmlns=\"" + Sml + "\"><b/><sz val=\"11\"/></font>");
            // The new i is appended after sz, as the expected XML shows.
            font.addNewI();
            // Inserting at index 0 shifts the parsed b to index 1, so removeB(1) below drops the
            // parsed b and keeps the new one.
            font.insertNewB(0);
            Assert.Equal(2, font.sizeOfBArray());
            Assert.Equal(2, font.getBList().size());
            font.removeB(1);
            Assert.Equal(1, font.getBArray().Length);
            // xmlText writes empty elements with a space before the closing slash, so the expected
            // strings must match that form.
            Assert.Equal("<font xmlns=\"" + Sml + "\"><b /><sz val=\"11\" /><i /></font>", font.xmlText());

            CTPhoneticPr phonetic = CTPhoneticPr.Factory.parse("<phoneticPr xmlns=\"" + Sml + "\" fontId=\"1\"/>");
            phonetic.setFontId(3);
            // The type attribute did not exist before and is serialized after fontId.
            phonetic.setType(STPhoneticTypeEnum.HIRAGANA);
            Assert.Equal(3, phonetic.getFontId());
            Assert.Same(STPhoneticTypeEnum.HIRAGANA, phonetic.getType());
            // No alignment attribute was parsed or set, so it reports as absent.
            Assert.False(phonetic.isSetAlignment());
            Assert.Equal("<phoneticPr xmlns=\"" + Sml + "\" fontId=\"3\" type=\"Hiragana\" />", phonetic.xmlText());
        }

        [Fact]
        public void WordprocessingNumberingInstanceIsEdited()
        {
            const string w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            CTNum num = CTNum.Factory.parse("<w:num xmlns:w=\"" + w + "\" w:numId=\"1\"><w:abstractNumId w:val=\"0\"/></w:num>");
            // numId comes back as a Java BigInteger, which is why the comparison goes through its
            // string form.
            Assert.Equal("1", num.getNumId().ToString());
            num.setNumId(new BigInteger("5"));
            Assert.NotNull(num.getAbstractNumId());
            Assert.Equal(0, num.sizeOfLvlOverrideArray());
            Assert.Equal("<w:num xmlns:w=\"" + w + "\" w:numId=\"5\"><w:abstractNumId w:val=\"0\" /></w:num>", num.xmlText());
        }

        [Fact]
        public void ChildrenOfTypesNamedOnlyByJavaNameAreAddedInsertedAndGot()
        {
            const string w = "xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"";
            CTNum num = CTNum.Factory.parse("<w:num " + w + "/>");
            object added = num.addNewLvlOverride();
            // Inserting at index 0 puts the new lvlOverride ahead of the one added above, which is
            // then checked at index 1.
            Assert.Same(num.insertNewLvlOverride(0), num.getLvlOverrideArray(0));
            Assert.Same(added, num.getLvlOverrideArray(1));
            Assert.Equal(2, num.sizeOfLvlOverrideArray());
            Assert.Equal("<w:num " + w + "><w:lvlOverride /><w:lvlOverride /></w:num>", num.xmlText());

            CTLatentStyles styles = CTLatentStyles.Factory.parse("<w:latentStyles " + w + "/>");
            Assert.Same(styles.addNewLsdException(), styles.getLsdExceptionArray(0));
            Assert.Equal("<w:latentStyles " + w + "><w:lsdException /></w:latentStyles>", styles.xmlText());

            const string a = "xmlns:a=\"http://schemas.openxmlformats.org/drawingml/2006/main\"";
            CTOfficeStyleSheet sheet = CTOfficeStyleSheet.Factory.parse("<a:theme " + a + "/>");
            // extLst is a single optional child, so the getter returns the same object that
            // addNewExtLst created.
            Assert.Same(sheet.addNewExtLst(), sheet.getExtLst());
            Assert.Equal("<a:theme " + a + "><a:extLst /></a:theme>", sheet.xmlText());
            CTOfficeStyleSheet other = CTOfficeStyleSheet.Factory.parse("<a:theme " + a + "><a:extLst><a:ext uri=\"x\"/></a:extLst></a:theme>");
            // The other sheet's extLst content, with its ext child, replaces the empty extLst in
            // sheet.
            sheet.setExtLst(other.getExtLst());
            Assert.Equal("<a:theme " + a + "><a:extLst><a:ext uri=\"x\" /></a:extLst></a:theme>", sheet.xmlText());
        }

        [Fact]
        public void DrawingStyleSheetIsBuiltFromNew()
        {
            // A new instance has no element name of its own, so xmlText wraps it in xml-fragment
            // and themeElements carries its own namespace declaration.
            CTOfficeStyleSheet sheet = CTOfficeStyleSheet.Factory.newInstance();
            sheet.setName("Office");
            CTBaseStylesImpl elements = (CTBaseStylesImpl)sheet.addNewThemeElements();
            elements.addNewClrScheme();
            Assert.Equal("Office", sheet.getName());
            Assert.Same(elements, sheet.getThemeElements());
            Assert.NotNull(((CTBaseStylesImpl)sheet.getThemeElements()).getClrScheme());
            Assert.Equal("<xml-fragment name=\"Office\"><themeElements xmlns=\"http://schemas.openxmlformats.org/drawingml/2006/main\"><clrScheme /></themeElements></xml-fragment>", sheet.xmlText());
        }

        [Fact]
        public void VmlGroupClientDataRowsAreEditedAndARemovedClientDataIsDisconnected()
        {
            const string vml = "xmlns:v=\"urn:schemas-microsoft-com:vml\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\"";
            // The group is parsed by the context type loader with its type looked up from a
            // class-name string and no parse options.
            CTGroupImpl group = (CTGroupImpl)XmlBeans.getContextTypeLoader().parse(
                "<v:group " + vml + "><x:ClientData><x:Row>3</x:Row></x:ClientData></v:group>",
                XmlBeans.getContextTypeLoader().typeForClassName("schemasMicrosoftComVml.CTGroup"), null);
            CTClientDataImpl data = (CTClientDataImpl)group.getClientDataArray(0);
            data.addRow(new BigInteger("7"));
            Assert.Equal(2, data.sizeOfRowArray());
            // The parsed row 3 is removed, so the appended 7 moves to index 0 and index 1 is out
            // of range.
            data.removeRow(0);
            Assert.Equal("7", data.getRowArray(0).ToString());
            Assert.Throws<IndexOutOfBoundsException>(() => data.getRowArray(1));
            group.addNewClientData();
            Assert.Equal(2, group.sizeOfClientDataArray());
            // Index 0 is the parsed ClientData that data refers to, so removing it disconnects
            // data and leaves only the empty one added above.
            group.removeClientData(0);
            Assert.Throws<XmlValueDisconnectedException>(() => data.sizeOfRowArray());
            Assert.Equal("<v:group " + vml + "><x:ClientData /></v:group>", group.xmlText());
        }
    }
}
