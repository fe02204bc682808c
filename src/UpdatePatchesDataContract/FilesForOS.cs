/*
 * Defines FilesForOS, a serializable message that holds, for one OSId, three lists of File, a list
 * of BinaryV11 and two lists of integer ids. Each property setter records in a matching public
 * Specified flag that its field was assigned, and the is...Set properties expose those flags. The
 * CSMessageBase overrides let generic code work on fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * builds element objects for the object lists. Every id lookup switches first on the id's last
 * decimal digit and then on the full id, so an unmatched id falls to a default of false, null or
 * no action.
 */
namespace UpdatePatchesDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForOS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilesForOS : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the seven properties below. Within this class they are written only
        /// through the property setters, so each assignment also sets the matching Specified flag.
        /// They start out null, or 0 for OSIdField, until assigned.
        /// </summary>
        private System.Collections.Generic.List<File> ServicepackFilesField;
        
        private System.Collections.Generic.List<File> LooseUpdateFilesField;
        
        private int OSIdField;
        
        private System.Collections.Generic.List<int> PkgIdsField;
        
        private System.Collections.Generic.List<File> InstallFilesField;
        
        private System.Collections.Generic.List<int> BSIdsField;
        
        private System.Collections.Generic.List<BinaryV11> MediaFilesField;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified ServicepackFiles element, with no wrapping container element; the other list
        /// properties below behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServicepackFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<File> ServicepackFiles {
            get { return this.ServicepackFilesField; }
            // The setter marks the field as specified even when the value is null. A null list set
            // here therefore reads as set through isServicepackFilesSet, while getFieldValue
            // reports it unset because it checks for null first.
            set { this.ServicepackFilesField = value;
                  this.ServicepackFilesFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so this property cannot clear the flag;
        /// that has to be done through ServicepackFilesFieldSpecified directly. Each is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool isServicepackFilesSet {
            get { return this.ServicepackFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LooseUpdateFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<File> LooseUpdateFiles {
            get { return this.LooseUpdateFilesField; }
            set { this.LooseUpdateFilesField = value;
                  this.LooseUpdateFilesFieldSpecified = true; }
        }
        public bool isLooseUpdateFilesSet {
            get { return this.LooseUpdateFilesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlSerializer writes OSId as an XML attribute on this object's element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OSId {
            get { return this.OSIdField; }
            // OSId is a value type, so an unassigned instance reads as 0, and only
            // OSIdFieldSpecified tells an explicit 0 apart from no value.
            set { this.OSIdField = value;
                  this.OSIdFieldSpecified = true; }
        }
        public bool isOSIdSet {
            get { return this.OSIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PkgIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> PkgIds {
            get { return this.PkgIdsField; }
            set { this.PkgIdsField = value;
                  this.PkgIdsFieldSpecified = true; }
        }
        public bool isPkgIdsSet {
            get { return this.PkgIdsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InstallFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<File> InstallFiles {
            get { return this.InstallFilesField; }
            set { this.InstallFilesField = value;
                  this.InstallFilesFieldSpecified = true; }
        }
        public bool isInstallFilesSet {
            get { return this.InstallFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> BSIds {
            get { return this.BSIdsField; }
            set { this.BSIdsField = value;
                  this.BSIdsFieldSpecified = true; }
        }
        public bool isBSIdsSet {
            get { return this.BSIdsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MediaFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BinaryV11> MediaFiles {
            get { return this.MediaFilesField; }
            set { this.MediaFilesField = value;
                  this.MediaFilesFieldSpecified = true; }
        }
        public bool isMediaFilesSet {
            get { return this.MediaFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags. All are false on construction and become true through the property
        /// setters, and nothing in this class sets them back to false. Because they are public
        /// fields, callers can set or clear them directly, which changes what getFieldValue and the
        /// is...Set properties report without touching the value.
        /// </summary>
        public bool ServicepackFilesFieldSpecified = false;
        public bool LooseUpdateFilesFieldSpecified = false;
        public bool OSIdFieldSpecified = false;
        public bool PkgIdsFieldSpecified = false;
        public bool InstallFilesFieldSpecified = false;
        public bool BSIdsFieldSpecified = false;
        public bool MediaFilesFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilesForOS", "UpdatePatchesDataContract", 390507606);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For a list field that is null, fieldValue receives a new empty list of the right element
        /// type and the result is false whatever the flag says, so callers never receive null for a
        /// list. For an unknown id the result is false and fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit before the exact match. For example, 12009916 % 10 is
            // 6, so it is found in case 6 next to 9925996. A new field id must be added to the
            // group for its last digit here and in every other id switch of this class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // The empty list handed out for null is a new object and is not stored in
                        // the field, so adding to it does not change LooseUpdateFiles. The same
                        // holds for each list case below.
                        case 6542800: if (LooseUpdateFiles == null) { fieldValue = new System.Collections.Generic.List<File>(); return false; }
                                             else { fieldValue = LooseUpdateFiles; return LooseUpdateFilesFieldSpecified; }
                        default: return false;
                    }
                case 5:
                    switch (fieldId) {
                        // OSId is returned boxed, and the current value, 0 unless assigned, is
                        // written out even when the flag is false.
                        case 2435615: fieldValue = OSId; return OSIdFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 9925996: if (PkgIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                                             else { fieldValue = PkgIds; return PkgIdsFieldSpecified; }
                        case 12009916: if (InstallFiles == null) { fieldValue = new System.Collections.Generic.List<File>(); return false; }
                                             else { fieldValue = InstallFiles; return InstallFilesFieldSpecified; }
                        default: return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3803369: if (ServicepackFiles == null) { fieldValue = new System.Collections.Generic.List<File>(); return false; }
                                             else { fieldValue = ServicepackFiles; return ServicepackFilesFieldSpecified; }
                        case 13166759: if (BSIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                                             else { fieldValue = BSIds; return BSIdsFieldSpecified; }
                        // 820499 ends in 9, so MediaFiles sits in this group even though its id is
                        // the smallest of the seven.
                        case 820499: if (MediaFiles == null) { fieldValue = new System.Collections.Generic.List<BinaryV11>(); return false; }
                                             else { fieldValue = MediaFiles; return MediaFilesFieldSpecified; }
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each handled id also sets its Specified flag.
        /// The value is cast to the exact property type: a list of another element type or any
        /// other object throws InvalidCastException, and a null value for OSId throws
        /// NullReferenceException when it is unboxed to int. A null list is accepted and leaves the
        /// field null but marked specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // The cast needs exactly List<File>, so a wrongly typed fieldValue fails
                        // here rather than later when the list is read.
                        case 6542800: LooseUpdateFiles = (System.Collections.Generic.List<File>) fieldValue; break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 2435615: OSId = (int) fieldValue; break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9925996: PkgIds = (System.Collections.Generic.List<int>) fieldValue; break;
                        case 12009916: InstallFiles = (System.Collections.Generic.List<File>) fieldValue; break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3803369: ServicepackFiles = (System.Collections.Generic.List<File>) fieldValue; break;
                        case 13166759: BSIds = (System.Collections.Generic.List<int>) fieldValue; break;
                        case 820499: MediaFiles = (System.Collections.Generic.List<BinaryV11>) fieldValue; break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Returns a fresh element object for the fields whose lists hold File or BinaryV11.
        /// PkgIds, BSIds, OSId and unknown ids get null. There is no case 5, so 2435615 reaches the
        /// outer default, while 9925996 and 13166759 reach the inner defaults of their digit
        /// groups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6542800: return new File();
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 12009916: return new File();
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3803369: return new File();
                        // MediaFiles is the only field whose element type is BinaryV11; the other
                        // three object-list ids produce File.
                        case 820499: return new BinaryV11();
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, and these
        /// names are the same as the XML element and attribute names. Any other name gives 0, which
        /// matches no field: getFieldValue(0, ...) goes to case 0, falls to its default and returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ServicepackFiles": return 3803369;
                case "LooseUpdateFiles": return 6542800;
                case "OSId": return 2435615;
                case "PkgIds": return 9925996;
                case "InstallFiles": return 12009916;
                case "BSIds": return 13166759;
                case "MediaFiles": return 820499;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, its primitive kind and its
        /// id. The kind is MSG for the File and BinaryV11 lists and INT for the integer lists and
        /// OSId. The fourth argument is true for every list field and false only for OSId, and the
        /// fifth is false for all seven. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 6542800: return new XmlManagedMsg.Fdef("LooseUpdateFiles", XmlManagedMsg.PrimitiveType.MSG, 6542800, true, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 2435615: return new XmlManagedMsg.Fdef("OSId", XmlManagedMsg.PrimitiveType.INT, 2435615, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 9925996: return new XmlManagedMsg.Fdef("PkgIds", XmlManagedMsg.PrimitiveType.INT, 9925996, true, false);
                        case 12009916: return new XmlManagedMsg.Fdef("InstallFiles", XmlManagedMsg.PrimitiveType.MSG, 12009916, true, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3803369: return new XmlManagedMsg.Fdef("ServicepackFiles", XmlManagedMsg.PrimitiveType.MSG, 3803369, true, false);
                        case 13166759: return new XmlManagedMsg.Fdef("BSIds", XmlManagedMsg.PrimitiveType.INT, 13166759, true, false);
                        case 820499: return new XmlManagedMsg.Fdef("MediaFiles", XmlManagedMsg.PrimitiveType.MSG, 820499, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. Entries run by ascending id from 2435615 to 13166759, with MediaFiles (820499)
        /// appended last, so the order matches neither the declaration order nor strict id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must carry the same name, kind, id and flags that getFieldDef returns for
            // that id.
            fields.Add(new XmlManagedMsg.Fdef("OSId", XmlManagedMsg.PrimitiveType.INT, 2435615, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ServicepackFiles", XmlManagedMsg.PrimitiveType.MSG, 3803369, true, false));
            fields.Add(new XmlManagedMsg.Fdef("LooseUpdateFiles", XmlManagedMsg.PrimitiveType.MSG, 6542800, true, false));
            fields.Add(new XmlManagedMsg.Fdef("PkgIds", XmlManagedMsg.PrimitiveType.INT, 9925996, true, false));
            fields.Add(new XmlManagedMsg.Fdef("InstallFiles", XmlManagedMsg.PrimitiveType.MSG, 12009916, true, false));
            fields.Add(new XmlManagedMsg.Fdef("BSIds", XmlManagedMsg.PrimitiveType.INT, 13166759, true, false));
            fields.Add(new XmlManagedMsg.Fdef("MediaFiles", XmlManagedMsg.PrimitiveType.MSG, 820499, true, false));
            return fields;
        }
        /// <summary>
        /// Builds new instances of the attributes that describe a field, looked up first by field
        /// id and then by attribute kind. List fields answer XmlElementAttribute, ListAttribute and
        /// IMWSDataMember, and OSId answers XmlAttributeAttribute and IMWSDataMember. Any other
        /// pairing, such as ListAttribute for OSId or any kind for an unknown id, breaks out of the
        /// switches and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 6542800:
                            switch(attributeName) {
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute declared on the LooseUpdateFiles property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("LooseUpdateFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 2435615:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9925996:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("PkgIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 12009916:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("InstallFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3803369:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ServicepackFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 13166759:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("BSIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 820499:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("MediaFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            // The single fallthrough for every unmatched id and every attribute kind a field does
            // not answer.
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances, and the
        /// XmlRootAttribute repeats the root name, empty namespace and non-nullable setting
        /// declared on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_FilesForOS") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
