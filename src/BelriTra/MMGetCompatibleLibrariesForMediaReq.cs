/*
 * Defines a request carrying a list of unsigned 32-bit media ids under the element name
 * mediaIdList, with a flag raised by its setter. getNameToFieldId maps that name to 14945629, and
 * the id-based accessors reach it through case 9 because 14945629 % 10 is 9. getFieldValue swaps a
 * null list for an empty one, while getElementInstance offers nothing for this primitive list.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetCompatibleLibrariesForMediaReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the elements are plain uint values, described to the message layer
        /// as UInt32 with the fourth Fdef argument set to true.
        /// </summary>
        private List<uint> mediaIdListField;

        [System.Xml.Serialization.XmlElementAttribute("mediaIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<uint> mediaIdList {
            get {
                return this.mediaIdListField;
            }
            // Assigning null or an empty list still raises mediaIdListFieldSpecified; adding to
            // the list afterwards leaves the flag as it is.
            set {
                this.mediaIdListField = value;
                this.mediaIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, and the value always follows mediaIdListFieldSpecified.
        /// </summary>
        public bool ismediaIdListSet {
            get {
                return this.mediaIdListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call with the class name, the namespace string and the fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.Int32 msgId = 218106011;
            return new XmlManagedMsg.Cdef("MMGetCompatibleLibrariesForMediaReq", "BelriTra", msgId);
        }

        /// <summary>
        /// A null list returns a new empty List&lt;uint&gt; with false. Otherwise the stored list
        /// itself goes out with the flag, so a caller adding to it changes this message's content.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
        {
                    if (fieldId == 14945629) {
                        if (mediaIdList == null) {
                            fieldValue = new List<uint>() ;
                            return false;
                        }
                        fieldValue = mediaIdList;
                        return mediaIdListFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// The cast needs exactly List&lt;uint&gt;; for example, a List&lt;int&gt; throws
        /// InvalidCastException even when every number fits. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
        {
                    if (fieldId == 14945629) {
                        mediaIdList = ((System.Collections.Generic.List<System.UInt32>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The uint elements need no instance, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match only; other names return 0, which ends in 0 and matches no
        /// case.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "mediaIdList":
        {
                    return 14945629;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns null for any id other than 14945629; the fourth argument is true for this list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
        {
                    if (fieldId == 14945629) {
                        return new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.UInt32, 14945629, true, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.UInt32, 14945629, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Answers XmlElement named mediaIdList, a ListAttribute naming uint, and IMWSDataMember;
        /// other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
        {
                    if (fieldId == 14945629) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
        {
                                return new System.Xml.Serialization.XmlElementAttribute("mediaIdList"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
        {
                                return new XmlManagedMsg.ListAttribute("uint");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes come back as new instances, and the XmlRoot values repeat the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
        {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaReq"){
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public flag that starts false; it can be reset directly without clearing the list.
        /// </summary>
        public bool mediaIdListFieldSpecified = false;
    }
}
