/*
 * Holds a message record with one string attribute, bsname, and a repeated list of plain strings,
 * osname, each paired with a set flag that its property setter raises. The CSMessageBase overrides
 * expose the two fields by integer id, picking a switch case from fieldId % 10 and then checking
 * the full id. Because osname holds strings rather than records, no element factory is provided.
 * Its field definition reports a string type with the list flag on.
 */
namespace UpdatePatchesDataContract {
        using System;
        using System.Xml.Serialization;
        using System.Xml.Schema;
        using System.Collections.Generic;
        using XmlManagedMsg;
        using System.Runtime.Serialization;
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinDepends", Namespace = "", IsNullable = false)]
        [DataContractAttribute()]
        public class BinDepends : CSMessageBase
        {
            /// <summary>
            /// Backing storage; the matching set flags are the public fields at the end of the
            /// class.
            /// </summary>
            private string bsnameField;
            private System.Collections.Generic.List<string> osnameField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public string bsname {
                get {
                    return this.bsnameField;
                }
                // Raises the flag on any assignment, null included.
                set {
                    this.bsnameField = value;
                    this.bsnameFieldSpecified = true;
                }
            }
            /// <summary>
            /// Empty setter: writing isbsnameSet changes nothing. isosnameSet below works the same
            /// way.
            /// </summary>
            public bool isbsnameSet {
                get {
                    return this.bsnameFieldSpecified;
                }
                set {
                }
            }
            /// <summary>
            /// Each string in the list is written as a separate osname element under the root, with
            /// no wrapper, and repeated osname elements are read back into the list.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("osname", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [DataMember()]
            public System.Collections.Generic.List<string> osname {
                get {
                    return this.osnameField;
                }
                set {
                    this.osnameField = value;
                    this.osnameFieldSpecified = true;
                }
            }
            public bool isosnameSet {
                get {
                    return this.osnameFieldSpecified;
                }
                set {
                }
            }
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("BinDepends", "UpdatePatchesDataContract", 385875969);
            }
            /// <summary>
            /// Returns the set flag, not whether the id matched. Worked ids: 12777052 % 10 is 2,
            /// giving case 2 for bsname; 15857263 % 10 is 3, giving case 3 for osname. Other
            /// remainders fall to default and return false with fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    
                    case 2:
                        if (fieldId == 12777052) {//BinDepends.bsname
                            fieldValue = bsname;
                            return bsnameFieldSpecified;                                               
                        }
                        break;
                    case 3:
                        if (fieldId == 15857263)//BinDepends.osname
                        {
                            // When osname was never given a list, the caller gets a new empty list
                            // that this object does not keep, and false.
                            if (this.osname == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.osname;
                            return this.osnameFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return false;
            }
            /// <summary>
            /// Assigns through the properties so the flags are raised. A value of the wrong type
            /// throws InvalidCastException; null is stored and still marks the field as set;
            /// unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 2:
                        if (fieldId == 12777052) {//BinDepends.bsname
                            bsname = (string)fieldValue;                                               
                        }
                        break;
                    case 3:
                        if (fieldId == 15857263)//BinDepends.osname
                        {
                            this.osname = (System.Collections.Generic.List<string>)fieldValue;
                        }
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// The switch has only a default branch, so this returns null for every id; osname
            /// elements are strings and need no instance to fill.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Names must match exactly, including case. Anything else yields 0, which every
            /// id-based method here treats as unknown.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "bsname":
                        return 12777052;
                    case "osname":
                        return 15857263;
                    default:
                        return 0;
                }
            }
            /// <summary>
            /// osname is described as eString with the list flag true, so the type gives the
            /// element type and the flag marks repetition; bsname has the list flag false.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 2:
                        if (fieldId == 12777052) {//BinDepends.bsname
                            return new XmlManagedMsg.Fdef("bsname", XmlManagedMsg.PrimitiveType.eString, 12777052, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 15857263)//BinDepends.osname
                        {
                            return new XmlManagedMsg.Fdef("osname", XmlManagedMsg.PrimitiveType.eString, 15857263, true, false);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call with the same two definitions as getFieldDef; keep
            /// them identical.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("bsname", XmlManagedMsg.PrimitiveType.eString, 12777052, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("osname", XmlManagedMsg.PrimitiveType.eString, 15857263, true, false));
                return allFields;
            }
            /// <summary>
            /// Returns a fresh instance of the requested attribute for the field, mirroring its
            /// property. bsname offers XmlAttribute and IMWSDataMember; osname offers XmlElement, a
            /// ListAttribute naming String, and IMWSDataMember. Other kinds and unknown ids give
            /// null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    
                    case 2:
                        if (fieldId == 12777052) {//BinDepends.bsname
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                        
                        }
                        break;
                    case 3:
                        if (fieldId == 15857263)//BinDepends.osname
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("osname") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Only the data-contract, serializable and XmlRoot kinds are answered; the root name
            /// and empty namespace must match the class declaration.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                        return new IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.eXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinDepends") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }    
            /// <summary>
            /// Public flags start false and are set only by the property setters or by direct
            /// writes.
            /// </summary>
            public bool bsnameFieldSpecified = false;
            public bool osnameFieldSpecified = false;
        }

}
