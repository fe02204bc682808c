/*
 * Wraps a list of SearchFiles records as one reply message, reachable both through the XML and
 * data-contract serializers and through the CSMessageBase field-id methods. Assigning the list by
 * either route raises the Specified flag. getElementInstance supplies a fresh SearchFiles for the
 * list's element type, so a reader working through field ids can build each item and fill it with
 * that class's own setFieldValue. The single field id 5884594 ends in 4, which is the only
 * last-digit bucket each lookup switch handles.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    [Serializable()]
    [XmlRoot("EVGui_GetRestoreSearchFilesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetRestoreSearchFilesResp : CSMessageBase
    {
        /// <summary>
        /// Becomes true on any assignment of searhFiles, including null, and is never reset here.
        /// </summary>
        public bool searhFilesFieldSpecified = false;
        private List<BelriTra.SearchFiles> searhFilesField;

        [XmlElement("searhFiles", Form = XmlSchemaForm.Unqualified)]
        [List("BelriTra.SearchFiles")]
        [DataMember]
        public List<BelriTra.SearchFiles> searhFiles { get { return this.searhFilesField; } set { this.searhFilesField = value; this.searhFilesFieldSpecified = true; } }

        public bool issearhFilesSet { set { } get { return this.searhFilesFieldSpecified; } }
        public override Cdef getClassDef()
        {
            return new Cdef("GetRestoreSearchFilesResp", "BelriTra", 230202503);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5884594:
                            // A null list is reported as unset even when the flag is true, for
                            // example after searhFiles = null. The caller is handed a new empty
                            // list instead of null, while the stored property stays null.
                            if (this.searhFiles == null)
                            {
                                fieldValue = new List<BelriTra.SearchFiles>();
                                return false;
                            }
                            fieldValue = this.searhFiles;
                            // A non-null list is returned by reference, so changes a caller makes
                            // to it show up in this message.
                            return this.searhFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5884594:
                            // The cast requires a List of SearchFiles or null; any other type
                            // throws InvalidCastException. The list is stored as given, not
                            // copied.
                            this.searhFiles = (List<BelriTra.SearchFiles>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // Returns a new, empty SearchFiles on each call, matching the element type
                        // of the list field; other ids give null.
                        case 5884594:
                            return new BelriTra.SearchFiles();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searhFiles":
                    return 5884594;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5884594:
                            // Among the three message classes here, the fourth argument is true
                            // only for this list-typed field.
                            return new Fdef("searhFiles", PrimitiveType.CMTypeSeqOfComplex, 5884594, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = new List<Fdef>();
            fieldList.Add (new Fdef("searhFiles", PrimitiveType.CMTypeSeqOfComplex, 5884594, true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5884594:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    XmlElementAttribute xmlElementAttribute;
                                    // Rebuilds the same element name and unqualified form that the
                                    // property's XmlElement attribute declares.
                                    xmlElementAttribute = new XmlElementAttribute("searhFiles");
                                    xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.list:
                                    return new ListAttribute("EVGuiMsg.SearchFiles");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute = new XmlRootAttribute("EVGui_GetRestoreSearchFilesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
