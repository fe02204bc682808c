/*
 * Holds a reply that carries a relationship tree of volumes and a list of volume entries, and lets
 * a generic message layer read and write both by integer field id. Each property setter stores its
 * value and raises a matching public Specified flag. getFieldValue returns that flag as its
 * result, and setFieldValue raises it by going through the setters. Lookups switch first on
 * fieldId % 10 and then on the exact id, so a field's id must agree across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute builds fresh instances of these same class attributes on request, so a
    /// change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupResponse", Namespace="", IsNullable=false)]

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetVolumesOfSnapBackupResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty tree in place of null and reports
        /// the field as not set.
        /// </summary>
        private RelationShipTreeForSMVolumes volumeLevelTreeField;

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<GetVolumesOfSnapBackupEntry> listOfVolumesField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RelationShipTreeForSMVolumes volumeLevelTree {
            get {
                return this.volumeLevelTreeField;
            }
            set {
                this.volumeLevelTreeField = value;
                // Any assignment raises the flag, null included. Apart from direct writes to the
                // public field, nothing in this class lowers it again.
                this.volumeLevelTreeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so code can lower or raise the flag without touching the stored tree.
        /// getFieldValue returns it as the set/unset result.
        /// </summary>
        public bool volumeLevelTreeFieldSpecified = false;
        public bool isvolumeLevelTreeSet {
            get {
                return this.volumeLevelTreeFieldSpecified;
                }
            // The setter body is empty, so writes to isvolumeLevelTreeSet are dropped. The flag
            // changes only through the volumeLevelTree setter or a direct write to
            // volumeLevelTreeFieldSpecified.
            set {
                }
        }
        /// <summary>
        /// getFieldAttribute answers with its own ListAttribute for this field's id, built
        /// separately from the one declared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("listOfVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.GetVolumesOfSnapBackupEntry")]
        public System.Collections.Generic.List<GetVolumesOfSnapBackupEntry> listOfVolumes {
            get {
                return this.listOfVolumesField;
            }
            set {
                this.listOfVolumesField = value;
                this.listOfVolumesFieldSpecified = true;
            }
        }
        public bool listOfVolumesFieldSpecified = false;
        public bool islistOfVolumesSet {
            get {
                return this.listOfVolumesFieldSpecified;
                }
            set {
                }
        }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and a
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapBackupResponse", "BelriTra", 232122855);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as set. Ids that match no
        /// case fall through to false and leave fieldValue unchanged. This covers the 0 that
        /// getNameToFieldId returns for unknown names, and negative ids, whose remainder is
        /// negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact compare. 14202696 % 10 = 6 and
            // 15194052 % 10 = 2, so each field sits under its own last digit.
            switch (fieldId % 10)
            {
                case 6:
                switch (fieldId)
                {
                    case 14202696:
                    // A null tree yields a new empty RelationShipTreeForSMVolumes and false, even
                    // if the flag is raised, so this id never hands out null.
                    if (this.volumeLevelTree == null)
                    {
                        fieldValue = new RelationShipTreeForSMVolumes();
                        return false;
                    }

                    fieldValue = this.volumeLevelTree;
                    // With a tree present, the result is the flag, which is false only if
                    // volumeLevelTreeFieldSpecified was lowered directly after assignment.
                    return this.volumeLevelTreeFieldSpecified;
                }

                break;
                case 2:
                switch (fieldId)
                {
                    case 15194052:
                    if (this.listOfVolumes == null)
                    {
                        // The empty list is only handed out, not stored, so listOfVolumes stays
                        // null after this call.
                        fieldValue = new System.Collections.Generic.List<GetVolumesOfSnapBackupEntry>();
                        return false;
                    }

                    fieldValue = this.listOfVolumes;
                    return this.listOfVolumesFieldSpecified;
                }

                break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its flag. An object
        /// of another type makes the cast throw InvalidCastException. A null passes the cast, is
        /// stored and marks the field as set, yet getFieldValue still returns false for it.
        /// Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                switch (fieldId)
                {
                    case 14202696:
                    this.volumeLevelTree = (RelationShipTreeForSMVolumes)fieldValue;
                    break;
                }

                break;
                case 2:
                switch (fieldId)
                {
                    case 15194052:
                    this.listOfVolumes = (System.Collections.Generic.List<GetVolumesOfSnapBackupEntry>)fieldValue;
                    break;
                }

                break;
            }
        }

        /// <summary>
        /// Returns a new GetVolumesOfSnapBackupEntry for the list field's id, for the caller to
        /// fill. Every other id, the tree's included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 15194052:
                    return new GetVolumesOfSnapBackupEntry();
                }

                break;
            }

            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, and null, returns 0, which
        /// no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeLevelTree":
                    return 14202696;
                case "listOfVolumes":
                    return 15194052;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call from the name, primitive kind and id. getAllFields
        /// repeats the same descriptors, so the two must change together. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                 switch (fieldId) {
                  case 14202696:
                    // Only the list field sets the fourth flag.
                    return new XmlManagedMsg.Fdef("volumeLevelTree", XmlManagedMsg.PrimitiveType.Msg, 14202696, false, false);
                } break;
                case 2:
                 switch (fieldId) {
                  case 15194052:
                    return new XmlManagedMsg.Fdef("listOfVolumes", XmlManagedMsg.PrimitiveType.Msg, 15194052, true, false);
                } break;
            }
            return null;
        }
        /// <summary>
        /// Returns new descriptors on each call, tree first, then list, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("volumeLevelTree", XmlManagedMsg.PrimitiveType.Msg, 14202696, false, false));
            res.Add(new XmlManagedMsg.Fdef("listOfVolumes", XmlManagedMsg.PrimitiveType.Msg, 15194052, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlElement with unqualified form, the
        /// data member marker and, for the list, a ListAttribute. Any kind a field does not carry,
        /// and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                 switch (fieldId) {
                  case 14202696:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLELEMENT: {
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        // The DATAMEMBER query is answered with an IMWSDataMember, not the
                        // framework's DataMemberAttribute.
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
                case 2:
                 switch (fieldId) {
                  case 15194052:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLELEMENT: {
                            // The element name is passed explicitly, matching the named XmlElement
                            // on listOfVolumes. The tree's XmlElement above has no name.
                            System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute("listOfVolumes");
                            tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tmp;
                        }
                        // The type name here uses the EVGuiMsg namespace, while the attribute on
                        // the property uses BelriTra. Callers that resolve this string
                        // see the name given here.
                        case XmlManagedMsg.AttributeEnum.IMWS_LIST: return new XmlManagedMsg.ListAttribute("EVGuiMsg.GetVolumesOfSnapBackupEntry");
                        case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            }
            return null;
        }
        /// <summary>
        /// Returns new data contract, serializable and XML root attribute instances that match the
        /// class's declared attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.RUNTIME_SERIALIZATION_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XMLSERIALIZATION_XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupResponse");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                }
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
