/*
 * Defines the Ida_ASMFailGroup message: a failure-group name held as an XML attribute and a list
 * of ASMDisk messages held as repeated child elements. It follows the same pattern as ASMDisk:
 * setters raise Specified flags, and the overridden descriptor methods select fields by numeric
 * id. The list field adds two behaviours. getFieldValue substitutes an empty list when the field
 * is null, and getElementInstance supplies a new ASMDisk so a reader can build each element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// Ida_ASMFailGroup
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ASMFailGroup", Namespace="", IsNullable=false)]
    [DataContract]
    public class ASMFailGroup : CSMessageBase
    {
        private string fgNameField;
        /// <summary>
        /// Null until assigned, and nothing here creates a list on its own, so code reading fgDisks
        /// directly must handle null.
        /// </summary>
        private List<ASMDisk> fgDisksField;
        
        public bool fgNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the fgDisks setter even when null is assigned.
        /// </summary>
        public bool fgDisksFieldSpecified = false;
        
        [XmlAttribute]
        [DataMember]
        public string fgName
        {
            get
            {
                return this.fgNameField;
            }
            set
            {
                this.fgNameField = value;
                fgNameFieldSpecified = true;
            }
        }

        public bool isfgNameSet
        {
            get
            {
                return this.fgNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each disk as its own fgDisks
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("fgDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ASMDisk")]
        [DataMember]
        public List<ASMDisk> fgDisks
        {
            get
            {
                return this.fgDisksField;
            }
            set
            {
                this.fgDisksField = value;
                // Assigning a list marks the field as set, but adding items to an existing list
                // later does not touch this flag.
                fgDisksFieldSpecified = true;
            }
        }

        public bool isfgDisksSet
        {
            get
            {
                return this.fgDisksFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ASMFailGroup", "IdaDataContract", 372771302);
        }
        /// <summary>
        /// 7240245 % 10 is 5 and 14594796 % 10 is 6, which picks the branches. A null fgDisks
        /// yields a new empty list and false even if the flag is true, as after fgDisks = null.
        /// Otherwise the stored list itself is returned together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7240245) {
                        if (this.fgDisks == null) {
                            fieldValue = new List<ASMDisk>();
                            return false;
                        }
                        fieldValue = fgDisks;
                        return fgDisksFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 14594796) {
                        fieldValue = fgName;
                        return fgNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The cast accepts null, which is stored and raises the flag. A list with any other
        /// element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7240245) {
                        this.fgDisks = ((List<ASMDisk>)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14594796) {
                        this.fgName = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the fgDisks id yields an instance: a new, empty ASMDisk on each call. Every other
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7240245) {
                        return new ASMDisk();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no method treats as a
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fgName":
                    return 14594796;
                case "fgDisks":
                    return 7240245;
            }
            return 0;
        }
        /// <summary>
        /// fgDisks is typed as Message and has true as the fourth argument, the only field here
        /// with true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7240245) {
                        return new XmlManagedMsg.Fdef("fgDisks", XmlManagedMsg.PrimitiveType.Message, 7240245, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 14594796) {
                        return new XmlManagedMsg.Fdef("fgName", XmlManagedMsg.PrimitiveType.String, 14594796, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Order is fgName then fgDisks, and a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("fgName", XmlManagedMsg.PrimitiveType.String, 14594796, false, false));
            l.Add(new XmlManagedMsg.Fdef("fgDisks", XmlManagedMsg.PrimitiveType.Message, 7240245, true, false));
            return l;
        }
        /// <summary>
        /// For fgDisks, returns an XmlElement with the name and unqualified form, a ListAttribute
        /// and an IMWSDataMember. An XmlAttributeDef request for fgDisks gives null, because only
        /// fgName is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 7240245) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fgDisks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ASMDisk");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14594796) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeDef:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each call returns new attribute objects; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMFailGroup"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
}
