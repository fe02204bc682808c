/*
 * Wraps a single repeated list of PkgDepends records in a message type, with a set flag raised by
 * the property setter. The CSMessageBase overrides expose that one field by id: each method
 * reduces fieldId with % 10, and only case 3 followed by an exact match on 5008513 reaches the
 * field. getElementInstance supplies fresh PkgDepends items for whoever fills the list.
 */
namespace UpdatePatchesDataContract {
        using System;
        using System.Xml.Serialization;
        using System.Xml.Schema;
        using System.Collections.Generic;
        using XmlManagedMsg;
        using System.Runtime.Serialization;
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDependsList", Namespace = "", IsNullable = false)]
        [DataContractAttribute()]
        public class PkgDependsList : CSMessageBase
        {
            /// <summary>
            /// Backing list; PackageDependsFieldSpecified at the end of the class tracks whether it
            /// was assigned.
            /// </summary>
            private System.Collections.Generic.List<PkgDepends> PackageDependsField;
            [System.Xml.Serialization.XmlElementAttribute("PackageDepends", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("UpdatePatchesDataContract.PkgDepends")]
            [DataMember()]
            public System.Collections.Generic.List<PkgDepends> PackageDepends {
                get {
                    return this.PackageDependsField;
                }
                // The flag goes up on every assignment, also when the value is null.
                set {
                    this.PackageDependsField = value;
                    this.PackageDependsFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter ignores its value, so only the PackageDepends setter or a direct write to
            /// the public flag changes what this reports.
            /// </summary>
            public bool isPackageDependsSet {
                get {
                    return this.PackageDependsFieldSpecified;
                }
                set {
                }
            }
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("PkgDependsList", "UpdatePatchesDataContract", 387410809);
            }
            /// <summary>
            /// 5008513 % 10 is 3, so case 3 holds the only field; every other id returns false and
            /// leaves fieldValue as it was. The result is the set flag, not a found indicator.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 3:
                        if (fieldId == 5008513)//PkgDependsList.PackageDepends
                        {
                            // A null list is replaced in the output by a new empty list that is
                            // not stored here, and false is returned.
                            if (this.PackageDepends == null) {
                                fieldValue = new System.Collections.Generic.List<PkgDepends>();
                                return false;
                            }
                            // The stored list itself is returned, so edits made through fieldValue
                            // change this message.
                            fieldValue = this.PackageDepends;
                            return this.PackageDependsFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return false;
            }
            /// <summary>
            /// Stores through the property, which raises the flag. A value that is not a list
            /// throws InvalidCastException at the cast, and any id other than 5008513 is ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 3:
                        if (fieldId == 5008513)//PkgDependsList.PackageDepends
                        {
                            this.PackageDepends = (System.Collections.Generic.List<PkgDepends>)fieldValue;
                        }
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// Returns a new, empty PkgDepends for the list field and null for any other id.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 3:
                        if (fieldId == 5008513)//PkgDependsList.PackageDepends
                        {
                            return new PkgDepends();
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Unknown or differently cased names return 0, which no method here accepts as a
            /// field.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "PackageDepends":
                        return 5008513;
                    default:
                        return 0;
                }
            }
            /// <summary>
            /// Describes PackageDepends as a repeated record; returns null for other ids.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 3:
                        if (fieldId == 5008513)//PkgDependsList.PackageDepends
                        {
                            return new XmlManagedMsg.Fdef("PackageDepends", XmlManagedMsg.PrimitiveType.eRecord, 5008513, true, false);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Must list the same definition as getFieldDef; a new list is built on each call.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("PackageDepends", XmlManagedMsg.PrimitiveType.eRecord, 5008513, true, false));
                return allFields;
            }
            /// <summary>
            /// Mirrors the property's XmlElement, ListAttribute and IMWSDataMember attributes as
            /// new instances; other attribute kinds or ids return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 3:
                        if (fieldId == 5008513)//PkgDependsList.PackageDepends
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("PackageDepends") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList:
                                    return new ListAttribute("UpdatePatchesMsg.PkgDepends");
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
            /// The XmlRoot returned here repeats the name and empty namespace declared on the
            /// class.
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
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDependsList") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }    
            /// <summary>
            /// Starts false; only the property setter or a direct write sets it.
            /// </summary>
            public bool PackageDependsFieldSpecified = false;
        }

}
