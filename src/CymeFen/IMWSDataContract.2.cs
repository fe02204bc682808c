/*
 * Six message types, each carrying a single list of records, with two ways to read and write that
 * list. One way is through the attributes that XmlSerializer and DataContractSerializer read. The
 * other is through overrides of CSMessageBase that look up the list by an integer field id. A
 * caller maps a field name to its id with getNameToFieldId, then passes that id to the value,
 * element, definition and attribute methods; each of those switches first on the id's last decimal
 * digit and then on the exact id. The only state shared between the accessors is the list field
 * and its "specified" flag, and only the list property's setter raises that flag. Each message is
 * therefore either unset, with a null list and the flag false, or explicitly assigned.
 */
namespace CymeFen
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message wrapping a list of VMSVDatastore records, serialized under the root element
    /// QSMServer_VVMSVDatastoreInfo rather than the class name, with an empty namespace;
    /// IsNullable=false means a null root is not written as an xsi:nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVDatastoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSVDatastoreInfo : CSMessageBase
    {
        /// <summary>
        /// Has no initializer, so it stays null until something assigns the property; the field-id
        /// accessors below treat null as "no value".
        /// </summary>
        private System.Collections.Generic.List<VMSVDatastore> datastoresField;

        /// <summary>
        /// Because XmlElement rather than XmlArray is applied to a list, XmlSerializer writes each
        /// item as its own sibling &lt;datastores&gt; element with no wrapper, and Unqualified
        /// keeps those element names out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VMSVDatastore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSVDatastore> datastores
        {
            get
            {
                return this.datastoresField;
            }
            set
            {
                this.datastoresField = value;
                // The flag is raised on every assignment, including an assignment of null, and no
                // code in this class ever lowers it again.
                this.datastoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list setter has run at least once. Assigning to this property has no
        /// effect, so it cannot be used to clear the flag.
        /// </summary>
        public bool isdatastoresSet
        {
            get
            {
                return this.datastoresFieldSpecified;
            }
            set
            {
                //Do nothing.
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number; keep these identical to the values the rest of the messaging layer
        /// expects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VVMSVDatastoreInfo", "CymeFen", 268316149);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact match: 12004316 % 10 = 6, so only
            // case 6 can succeed. A negative id gives a negative remainder in C# (-12004316 % 10 =
            // -6) and falls straight through to false.
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12004316:
                            // A list that was never set, or was set to null, reads back as a new
                            // empty list together with false, so callers never receive null for
                            // this id.
                            if (this.datastores == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMSVDatastore>();
                                return false;
                            }
                            else
                            {
                                // Hands out the message's own list object rather than a copy, so
                                // changes the caller makes to it show up in this message.
                                fieldValue = this.datastores;
                                // The list is non-null here, but the result still comes from the
                                // flag. In practice it is true, because the only path in this
                                // class that fills the field is the setter, which raises the flag.
                                return this.datastoresFieldSpecified;
                            }
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and reports false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12004316:
                            // The cast throws InvalidCastException for any object that is not a
                            // List<VMSVDatastore>. Null casts cleanly, and going through the
                            // property setter raises the flag. After that, getFieldValue still
                            // returns an empty list and false, because it checks for null first.
                            this.datastores = (System.Collections.Generic.List<VMSVDatastore>)(fieldValue);
                            break;
                    }
                    // Ids other than 12004316 are ignored without an error, so a wrong id leaves
                    // the message unchanged.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, default-constructed item of the list's element type for this id and null
        /// for any other id; the list itself is not touched.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12004316:
                            return new VMSVDatastore();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The match is exact and case-sensitive, so "Datastores" returns 0. A null name matches no
        /// case and also returns 0, so 0 means "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "datastores":
                    return 12004316;
            }
            return 0;
        }
    
        /// <summary>
        /// Describes the field by name, type messageType, id 12004316 and two flags. The same
        /// values are repeated in getAllFields, so a change to one must be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 12004316:
                            return new XmlManagedMsg.Fdef("datastores", XmlManagedMsg.PrimitiveType.messageType, 12004316, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call, so callers may modify the result without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("datastores", XmlManagedMsg.PrimitiveType.messageType, 12004316, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 12004316:
                            // Only three attribute kinds are answered for this field; any other
                            // kind breaks out of the switches and ends in null.
                            switch (attributeName)
                            {    
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("datastores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This is the list type name given to callers of this method;
                                    // it is a separate string from the one in the ListAttribute
                                    // declared on the property, so edits to one do not carry over
                                    // to the other.
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMSVDatastore");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class-level declarations; for an unlisted
        /// kind it returns null instead of throwing.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVDatastoreInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, so outside code can read it or write it directly, including setting it back to
        /// false, which the property setter and the isdatastoresSet setter never do.
        /// </summary>
        public bool datastoresFieldSpecified = false;
    }

    /// <summary>
    /// Same pattern as the datastore message, here for a list of VMSVMachineFile records under the
    /// root element QSMServer_VVMSVMachineFileInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVMachineFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSVMachineFileInfo : CSMessageBase
    {
        private System.Collections.Generic.List<VMSVMachineFile> machineFilesField;

        /// <summary>
        /// When serialized, each VMSVMachineFile becomes one unwrapped &lt;machineFiles&gt;
        /// element, and reading fills the list from those repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("machineFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VMSVMachineFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSVMachineFile> machineFiles
        {
            get
            {
                return this.machineFilesField;
            }
            set
            {
                this.machineFilesField = value;
                // Raising the flag here is the only way isMachineFilesSet and getFieldValue can
                // later report true; setting the backing field directly elsewhere would leave the
                // flag false.
                this.machineFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors machineFilesFieldSpecified, and any value
        /// assigned through the setter is dropped.
        /// </summary>
        public bool ismachineFilesSet
        {
            get
            {
                return this.machineFilesFieldSpecified;
            }
            set
            {
                //Do nothing.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on each call; the number is a fixed constant unrelated to
            // the field id 2955888.
            return new XmlManagedMsg.Cdef("VVMSVMachineFileInfo", "CymeFen", 264780513);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For this class the id 2955888 ends in 8, so 2955888 % 10 = 8 selects the only
            // populated case.
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2955888:
                            // A null list yields an empty List<VMSVMachineFile> and false; the
                            // caller's object is replaced either way.
                            if (this.machineFiles == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMSVMachineFile>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.machineFiles;
                                // Returns the live list reference, paired with whether the setter
                                // has ever run.
                                return this.machineFilesFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2955888:
                            // Delegating to the property keeps the list and its flag in step; a
                            // value of another type throws InvalidCastException before anything is
                            // stored.
                            this.machineFiles = (System.Collections.Generic.List<VMSVMachineFile>)(fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new VMSVMachineFile for id 2955888 and null otherwise, for example null for
        /// 12004316, whose last digit 6 has no case here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2955888:
                            return new VMSVMachineFile();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Turns the exact element name into 2955888; unknown, differently cased or null names give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "machineFiles":
                    return 2955888;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 8:
                    switch (fieldId) 
                    {
                        case 2955888:
                            return new XmlManagedMsg.Fdef("machineFiles", XmlManagedMsg.PrimitiveType.messageType, 2955888, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Contains the same single definition that getFieldDef returns for 2955888, built again on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("machineFiles", XmlManagedMsg.PrimitiveType.messageType, 2955888, true, false));
            return fdefList;
        }

        /// <summary>
        /// Follows the same two-level match as the other accessors, then returns a new attribute
        /// object for one of three known kinds; any mismatch at any level returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 2955888:
                            switch (attributeName)
                            {    
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("machineFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMSVMachineFile");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Each call creates a new attribute instance, so reference comparisons between results
        /// from separate calls are false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVMachineFileInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a newly constructed message reports its machine file list as not set.
        /// </summary>
        public bool machineFilesFieldSpecified = false;
    }

    /// <summary>
    /// Message holding a list of VSVSCSIVolume records, serialized under the root element
    /// QSMServer_VVMSVSCSIVolumnInfo, whose spelling must be kept as it is to match existing XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVSCSIVolumnInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSVSCSIVolumnInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; null and "never set" cannot be told apart by the field alone, which
        /// is why the flag exists.
        /// </summary>
        private System.Collections.Generic.List<VSVSCSIVolume> SCSIVolumesField;

        [System.Xml.Serialization.XmlElementAttribute("SCSIVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VSVSCSIVolume")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSVSCSIVolume> SCSIVolumes
        {
            get
            {
                return this.SCSIVolumesField;
            }
            set
            {
                this.SCSIVolumesField = value;
                // Assigning the same list again still leaves the flag true; there is no path that
                // both changes the list and leaves the flag false.
                this.SCSIVolumesFieldSpecified = true;
            }
        }
        
        public bool isSCSIVolumesSet
        {
            get
            {
                return this.SCSIVolumesFieldSpecified;
            }
            set
            {
                //Do nothing.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Like the other messages, the descriptor carries the class name and the CymeFen
            // namespace string along with a fixed number.
            return new XmlManagedMsg.Cdef("VVMSVSCSIVolumnInfo", "CymeFen", 253440103);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11463955 % 10 = 5, so this method goes through case 5 and then the exact id; an id
            // such as 11463945 also ends in 5 but matches no inner case and returns false.
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11463955:
                            // Substituting an empty list lets callers iterate without a null
                            // check, while the false result still reports that nothing was
                            // assigned.
                            if (this.SCSIVolumes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VSVSCSIVolume>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.SCSIVolumes;
                                return this.SCSIVolumesFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11463955:
                            // A null argument is accepted and marks the field as set while leaving
                            // it null.
                            this.SCSIVolumes = (System.Collections.Generic.List<VSVSCSIVolume>)(fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new VSVSCSIVolume only for id 11463955, leaving it to the caller to add the
        /// item to the list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11463955:
                            return new VSVSCSIVolume();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// The field name "SCSIVolumes" maps to 11463955; 0 is returned for any other text.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SCSIVolumes":
                    return 11463955;
            }
            return 0;
        }
    
        /// <summary>
        /// The returned definition must carry the same id that getNameToFieldId gives, or a
        /// name-to-id-to-definition round trip would not find this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 11463955:
                            return new XmlManagedMsg.Fdef("SCSIVolumes", XmlManagedMsg.PrimitiveType.messageType, 11463955, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("SCSIVolumes", XmlManagedMsg.PrimitiveType.messageType, 11463955, true, false));
            return fdefList;
        }

        /// <summary>
        /// An unsupported attribute kind falls through the inner switch, breaks out twice and ends
        /// in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11463955:
                            switch (attributeName)
                            {    
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SCSIVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VSVSCSIVolume");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Covers the same three class attribute kinds as every other message in this namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVSCSIVolumnInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Kept in step with SCSIVolumes only through the property setter.
        /// </summary>
        public bool SCSIVolumesFieldSpecified = false;
    }

    /// <summary>
    /// Message holding a list of VSVSCSIPath records under the root element
    /// QSMServer_VVMSVSCSIPathInfo, with the same single-field layout as the messages above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVSCSIPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSVSCSIPathInfo : CSMessageBase
    {
        private System.Collections.Generic.List<VSVSCSIPath> SCSIPathsField;

        [System.Xml.Serialization.XmlElementAttribute("SCSIPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VSVSCSIPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSVSCSIPath> SCSIPaths
        {
            get
            {
                return this.SCSIPathsField;
            }
            set
            {
                this.SCSIPathsField = value;
                // After any assignment, getFieldValue for 15394792 returns true whenever the list
                // is non-null.
                this.SCSIPathsFieldSpecified = true;
            }
        }
        
        public bool isSCSIPathsSet
        {
            get
            {
                return this.SCSIPathsFieldSpecified;
            }
            set
            {
                //Do nothing.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with this class's name and its own fixed number.
            return new XmlManagedMsg.Cdef("VVMSVSCSIPathInfo", "CymeFen", 254566889);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15394792 % 10 = 2, so case 2 is the only branch that can produce a value; the
            // remaining digits 0-9 end in false.
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15394792:
                            // An unset list produces an empty list and false, not null.
                            if (this.SCSIPaths == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VSVSCSIPath>();
                                return false;
                            }
                            else
                            {
                                // The caller receives the same list object the message holds.
                                fieldValue = this.SCSIPaths;
                                return this.SCSIPathsFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15394792:
                            // The cast requires exactly a List<VSVSCSIPath>; anything else throws,
                            // and ids other than 15394792 are ignored.
                            this.SCSIPaths = (System.Collections.Generic.List<VSVSCSIPath>)(fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the SCSIPaths id produces an element; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15394792:
                            return new VSVSCSIPath();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// 0 for any name other than the exact string "SCSIPaths".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SCSIPaths":
                    return 15394792;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 15394792:
                            return new XmlManagedMsg.Fdef("SCSIPaths", XmlManagedMsg.PrimitiveType.messageType, 15394792, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// One entry, built again on each call and matching getFieldDef(15394792).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("SCSIPaths", XmlManagedMsg.PrimitiveType.messageType, 15394792, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 15394792:
                            // The three supported kinds return new attribute objects built from
                            // constant arguments.
                            switch (attributeName)
                            {    
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SCSIPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VSVSCSIPath");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Any kind other than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVSCSIPathInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so the set/unset state can be changed from outside without touching
        /// the list.
        /// </summary>
        public bool SCSIPathsFieldSpecified = false;
    }

    /// <summary>
    /// Message holding a list of VSVSCSIAdapter records under the root element
    /// QSMServer_VVMSCSCSIAdapterInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSCSCSIAdapterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSCSCSIAdapterInfo : CSMessageBase
    {
        private System.Collections.Generic.List<VSVSCSIAdapter> SCSIAdaptersField;

        [System.Xml.Serialization.XmlElementAttribute("SCSIAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VSVSCSIAdapter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSVSCSIAdapter> SCSIAdapters
        {
            get
            {
                return this.SCSIAdaptersField;
            }
            set
            {
                this.SCSIAdaptersField = value;
                // Assigning null still marks SCSIAdapters as set, which isSCSIAdaptersSet then
                // reports as true.
                this.SCSIAdaptersFieldSpecified = true;
            }
        }
        
        public bool isSCSIAdaptersSet
        {
            get
            {
                return this.SCSIAdaptersFieldSpecified;
            }
            set
            {
                //Do nothing.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VVMSCSCSIAdapterInfo", "CymeFen", 257378778);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13166026 % 10 = 6, the same bucket that 12004316 uses in the datastore message. Each
            // class switches only on its own ids, so 12004316 passed here enters case 6, matches
            // nothing and returns false.
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13166026:
                            // A null list comes back as a new empty list, with false signalling
                            // "not set".
                            if (this.SCSIAdapters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VSVSCSIAdapter>();
                                return false;
                            }
                            else
                            {
                                // Returns the live reference; the flag decides the return value.
                                fieldValue = this.SCSIAdapters;
                                return this.SCSIAdaptersFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13166026:
                            // A value of the wrong list type raises InvalidCastException; null is
                            // stored and the flag is raised.
                            this.SCSIAdapters = (System.Collections.Generic.List<VSVSCSIAdapter>)(fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a fresh VSVSCSIAdapter for 13166026, otherwise null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13166026:
                            return new VSVSCSIAdapter();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive lookup of "SCSIAdapters"; unmatched or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SCSIAdapters":
                    return 13166026;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 13166026:
                            return new XmlManagedMsg.Fdef("SCSIAdapters", XmlManagedMsg.PrimitiveType.messageType, 13166026, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors getFieldDef for the single field, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("SCSIAdapters", XmlManagedMsg.PrimitiveType.messageType, 13166026, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13166026:
                            // The attribute answers depend on both the id and the requested kind;
                            // a known id with an unknown kind still returns null.
                            switch (attributeName)
                            {    
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SCSIAdapters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VSVSCSIAdapter");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;            
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSCSCSIAdapterInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Shared by the property setter, isSCSIAdaptersSet and getFieldValue as the single record
        /// of whether a value was assigned.
        /// </summary>
        public bool SCSIAdaptersFieldSpecified = false;
    }

    /// <summary>
    /// Message holding a list of VSVSCSITarget records under the root element
    /// QSMServer_VVMSVSCSITargetInfo, the last of the single-list messages here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVSCSITargetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSVSCSITargetInfo : CSMessageBase
    {
        private System.Collections.Generic.List<VSVSCSITarget> SCSITargetsField;

        [System.Xml.Serialization.XmlElementAttribute("SCSITargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VSVSCSITarget")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSVSCSITarget> SCSITargets
        {
            get
            {
                return this.SCSITargetsField;
            }
            set
            {
                this.SCSITargetsField = value;
                // Marking the field as set here is what getFieldValue later returns for a non-null
                // list.
                this.SCSITargetsFieldSpecified = true;
            }
        }
        
        public bool isSCSITargetsSet
        {
            get
            {
                return this.SCSITargetsFieldSpecified;
            }
            set
            {
                //Do nothing.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VVMSVSCSITargetInfo", "CymeFen", 254268373);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5026172 % 10 = 2, the same bucket as 15394792 in the path message. Passing 15394792
            // here enters case 2, finds no matching id and returns false, leaving fieldValue as it
            // was.
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5026172:
                            // An unset or null list yields an empty List<VSVSCSITarget> and false.
                            if (this.SCSITargets == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VSVSCSITarget>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.SCSITargets;
                                return this.SCSITargetsFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5026172:
                            // Routing through the property keeps SCSITargetsFieldSpecified
                            // accurate; a wrong element type throws InvalidCastException instead
                            // of storing anything.
                            this.SCSITargets = (System.Collections.Generic.List<VSVSCSITarget>)(fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For 5026172 this returns a new, default-constructed VSVSCSITarget; for any other id it
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5026172:
                            return new VSVSCSITarget();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps "SCSITargets" to 5026172 and everything else, including null, to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SCSITargets":
                    return 5026172;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 5026172:
                            return new XmlManagedMsg.Fdef("SCSITargets", XmlManagedMsg.PrimitiveType.messageType, 5026172, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The only field definition this message has, built again on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("SCSITargets", XmlManagedMsg.PrimitiveType.messageType, 5026172, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intSwitchVariable = fieldId % 10;

            switch (intSwitchVariable)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5026172:
                            // Returns one of three new attribute objects for the SCSITargets id,
                            // or null when the kind is not one of them.
                            switch (attributeName)
                            {    
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SCSITargets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("QSMServerMsg.VSVSCSITarget");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Each result is a new attribute matching the class's declared serialization settings, or
        /// null for an unsupported kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSVSCSITargetInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// False until the SCSITargets setter runs; nothing in this class resets it.
        /// </summary>
        public bool SCSITargetsFieldSpecified = false;
    }
}
