/*
 * Sample types for the XML helpers in CommonUtils, showing how XmlType names change the elements
 * that XmlSerializer writes. The backing fields hold defaults, so a new TestA already serializes
 * with sample strings, a nested TestB and an empty TestC list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OBSARIO.Common
{
    /// <summary>
    /// XmlType里的类名是指命名空间
    /// </summary>
    [XmlType(TypeName = "list")]
    public class TestList<T> : List<T>
    {}

    /// <summary>
    /// TypeName sets the element name for this type, e.g. each item of 列表TestC is written as
    /// &lt;OBSARIO.Common.TestC&gt;.
    /// </summary>
    [XmlType(TypeName = "OBSARIO.Common.TestA")]
    public class TestA
    {
        /// <summary>
        /// Each property is backed by a field initialized below. An object created with new, or by
        /// the deserializer before it reads elements, starts with these defaults, and elements
        /// missing from the input keep them.
        /// </summary>
        public string A1 { get { return _a1; } set { _a1 = value; } }

        public string A2{get{return _a2;} set{_a2 = value;}}

        public string A3 { get { return _a3; } set { _a3 = value; } }

        public string A4 { get { return _a4; } set { _a4 = value; } }

        public string A5 { get { return _a5; } set { _a5 = value; } }

        /// <summary>
        /// Written as an element named after this property, holding B1 and B2.
        /// </summary>
        public TestB 外键表TestB { get { return _testb; } set { _testb = value; } }

        /// <summary>
        /// Written as a wrapper element named after this property, with each item named by TestC's
        /// XmlType.
        /// </summary>
        public List<TestC> 列表TestC { get { return _testc; } set { _testc = value; } }

        private string _a1 = "a1";

        private string _a2 = "a2";

        private string _a3 = "a3";

        private string _a4 = "a4";

        private string _a5 = "a5";

        private TestB _testb = new TestB();

        private List<TestC> _testc = new List<TestC>();
    }

    /// <summary>
    /// Has no XmlType; inside TestA its element name comes from the property 外键表TestB.
    /// </summary>
    public class TestB
    {
        public string B1 { get { return _b1; } set { _b1 = value; } }

        public string B2 { get { return _b2; } set { _b2 = value; } }

        private string _b1 = "b1";

        private string _b2 = "b2";
    }

    [XmlType(TypeName = "OBSARIO.Common.TestC")]
    public class TestC
    {
        public string C1 { get { return _c1; } set { _c1 = value; } }

        public string C2 { get { return _c2; } set { _c2 = value; } }

        private string _c1 = "c1";

        private string _c2 = "c2";
    }
}
