/*
 * Wraps one repeated list of PackageInfo records, serialized as repeated pkginfo elements, in a
 * message type with a set flag that the property setter raises. Every CSMessageBase override here
 * knows one id, 2969722, reached through case 2 because 2969722 % 10 is 2. Any other id falls
 * through to a false, null or no-op result. getElementInstance hands out empty PackageInfo items
 * for a caller building the list.
 */
namespace UpdatePatchesDataContract {
        using System;
        using System.Xml.Serialization;
        using System.Xml.Schema;
        using System.Collections.Generic;
        using XmlManagedMsg;
        using System.Runtime.Serialization;
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgInfoList", Namespace = "", IsNullable = false)]
        [DataContractAttribute()]
        public class PkgInfoList : CSMessageBase
        {
            /// <summary>
            /// Backing list, paired with the public pkginfoFieldSpecified flag at the end of the
            /// class.
            /// </summary>
            private System.Collections.Generic.List<PackageInfo> pkginfoField;
            /// <summary>
            /// There is no wrapper element: each PackageInfo in the list appears as its own pkginfo
            /// element under the root.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("pkginfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("UpdatePatchesDataContract.PackageInfo")]
            [DataMember()]
            public System.Collections.Generic.List<PackageInfo> pkginfo {
                get {
                    return this.pkginfoField;
                }
                set {
                    // Marks the field as assigned whatever the value, null included.
                    this.pkginfoField = value;
                    this.pkginfoFieldSpecified = true;
                }
            }
            /// <summary>
            /// Assignments to this property are discarded by the empty setter.
            /// </summary>
            public bool ispkginfoSet {
                get {
                    return this.pkginfoFieldSpecified;
                }
                set {
                }
            }
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("PkgInfoList", "UpdatePatchesDataContract", 388281400);
            }
            /// <summary>
            /// Returns the set flag for pkginfo. For unknown ids, fieldValue keeps its incoming
            /// value and the result is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 2:
                        if (fieldId == 2969722)//PkgInfoList.pkginfo
                        {
                            // If no list was assigned, the caller receives a detached empty list
                            // and false, and this object still holds null.
                            if (this.pkginfo == null) {
                                fieldValue = new System.Collections.Generic.List<PackageInfo>();
                                return false;
                            }
                            // The list is returned by reference, so the caller shares the stored
                            // list.
                            fieldValue = this.pkginfo;
                            return this.pkginfoFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return false;
            }
            /// <summary>
            /// Goes through the pkginfo setter, so the flag is raised even when fieldValue is null.
            /// A value that is not a List&lt;PackageInfo&gt; makes the cast throw
            /// InvalidCastException. Other ids do nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 2:
                        if (fieldId == 2969722)//PkgInfoList.pkginfo
                        {
                            this.pkginfo = (System.Collections.Generic.List<PackageInfo>)fieldValue;
                        }
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// Creates a blank PackageInfo for id 2969722 only.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 2:
                        if (fieldId == 2969722)//PkgInfoList.pkginfo
                        {
                            return new PackageInfo();
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Only the exact name pkginfo maps to an id; anything else gives 0, which is not a
            /// valid field id here.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "pkginfo":
                        return 2969722;
                    default:
                        return 0;
                }
            }
            /// <summary>
            /// Describes pkginfo as a repeated record field; returns null for any other id.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 2:
                        if (fieldId == 2969722)//PkgInfoList.pkginfo
                        {
                            return new XmlManagedMsg.Fdef("pkginfo", XmlManagedMsg.PrimitiveType.eRecord, 2969722, true, false);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns the same single definition as getFieldDef, in a fresh list.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("pkginfo", XmlManagedMsg.PrimitiveType.eRecord, 2969722, true, false));
                return allFields;
            }
            /// <summary>
            /// Returns a new instance of the requested attribute for pkginfo; kinds it does not
            /// carry, and other ids, give null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 2:
                        if (fieldId == 2969722)//PkgInfoList.pkginfo
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("pkginfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eList:
                                    return new ListAttribute("UpdatePatchesMsg.PackageInfo");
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
            /// The root element name and empty namespace here repeat the class declaration and must
            /// change together with it.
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
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgInfoList") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }    
            /// <summary>
            /// False until the pkginfo setter runs or the public field is written.
            /// </summary>
            public bool pkginfoFieldSpecified = false;
        }

}
