/*
 * Carries a list of file path strings, written as repeated filePath elements under one root
 * element, and exposes it to XmlManagedMsg through the single field id 2535361. The typed property
 * and the id-based methods share the filePathField backing list and the filePathFieldSpecified
 * flag. The setter raises the flag, and getFieldValue reports it, except that a null list is
 * always reported as unset. Every id lookup switches on fieldId % 10 and then checks the exact id.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxFileInfoMsg", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CollectIdxFileInfoMsg : CSMessageBase
    {

        /// <summary>
        /// Holds the caller's list object itself. The setter stores the reference, so later changes
        /// to that list show through filePath.
        /// </summary>
        private System.Collections.Generic.List<string> filePathField;

        [System.Xml.Serialization.XmlElementAttribute("filePath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                // Assigning null still raises the flag.
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so it can be lowered directly; the empty setter of isfilePathSet cannot change
        /// it.
        /// </summary>
        public bool filePathFieldSpecified = false;



        #region Imanisonly

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tmpcdef = new XmlManagedMsg.Cdef("CollectIdxFileInfoMsg", "IndexingDataContract", 817346436);
            return tmpcdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    // 2535361 % 10 is 1, the only case handled; every other ending falls to
                    // default and returns false.
                    if ((fieldId == 2535361))
                    {
                        // For a null list, a new empty list and false are returned even when the
                        // flag is true, for example after filePath = null. So on a matching id,
                        // fieldValue is never null.
                        if ((this.filePath == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, so changes made through
                            // fieldValue alter this message.
                            fieldValue = this.filePath;
                            return this.filePathFieldSpecified;
                        }

                    }
                    return false;
                default:
                    return false;
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2535361))
                    {
                        // Expects a List<string>; any other type throws InvalidCastException. Null
                        // is stored and raises the flag.
                        this.filePath = ((List<string>)fieldValue);
                        return;
                    }
                    return;
                default:
                    return;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            // The list holds plain strings, not nested messages, so null is returned for every id.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filePath":
                    return 2535361;
                default:
                    // Matching is case-sensitive; 0 ends in 0, which has no case in the id
                    // lookups.
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2535361))
                    {
                        // The fourth argument is true here and false for every scalar Fdef in the
                        // other messages. The type given is kString, the element type of
                        // List<string>.
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.kString, 2535361, true, false);
                    }

                    return null;
                default:
                    return null;
            }

        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = new List<Fdef>();
            // Must stay equal to what getFieldDef returns for 2535361.
            fdeflist.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.kString, 2535361, true, false));
            return fdeflist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2535361))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the property's XmlElement attribute, so each list entry
                                // is written as its own unqualified filePath element, with no
                                // wrapping element.
                                return new XmlElementAttribute("filePath") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Matches the ListAttribute("String") declared on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Only MiraTo, Serializable and XmlRoot are answered; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the class's declared
                    // XmlRoot, so the two have to change together.
                    return new XmlRootAttribute("Indexing_CollectIdxFileInfoMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
        #endregion
    }
}
