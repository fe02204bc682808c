/*
 * Groups a library entity, a mount path entity and a list of device path entries under the XML
 * root EVGui_MMLibraryAndDevicePathInfo. Each of the three values is written as a child element.
 * Every setter raises a matching public Specified flag, and getFieldValue reports that flag, with
 * an empty placeholder standing in for any null value. deviceInfoList is the only repeated field,
 * so it alone has a true list flag in its Fdef and an element factory in getElementInstance. The
 * other generic members resolve fields by id, dispatching on the id's last digit and then on the
 * exact id.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryAndDevicePathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MMLibraryAndDevicePathInfo : CSMessageBase {

        private CvEntitiesDataContract.MountPathEntity mountPathField;

        /// <summary>
        /// The list is stored by reference; assigning one through the property keeps the caller's
        /// instance rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<MMDevicePathInfo> deviceInfoListField;

        private CvEntitiesDataContract.LibraryEntity libraryField;

        public bool mountPathFieldSpecified = false;

        /// <summary>
        /// Raised when a list, or null, is assigned through deviceInfoList; adding items to a list
        /// already held does not change it.
        /// </summary>
        public bool deviceInfoListFieldSpecified = false;

        public bool libraryFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MountPathEntity mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag can only change through the property
        /// setter or the public field.
        /// </summary>
        public bool ismountPathSet {
             get {return this.mountPathFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
             get {return this.libraryFieldSpecified;}
             set {}
        }
        
        /// <summary>
        /// The element type named here is BelriTra.MMDevicePathInfo. getFieldAttribute
        /// reports EVGuiMsg.MMDevicePathInfo for the same field, so a change to either name should
        /// be checked against the other.
        /// </summary>
        [XmlManagedMsg.ListAttribute("BelriTra.MMDevicePathInfo")]
        [System.Xml.Serialization.XmlElementAttribute("deviceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMDevicePathInfo> deviceInfoList {
            // Returns the stored list itself, so changes a caller makes to it change this message
            // directly without raising deviceInfoListFieldSpecified.
            get {
                return this.deviceInfoListField;
            }
            set {
                this.deviceInfoListField = value;
                this.deviceInfoListFieldSpecified = true;
            }
        }
        public bool isdeviceInfoListSet {
             get {return this.deviceInfoListFieldSpecified;}
             set {}
        }
        
        /// <summary>
        /// A fresh Cdef is built on each call from the fixed class name, namespace name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMLibraryAndDevicePathInfo", "BelriTra", 231098085);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryAndDevicePathInfo") {
		            Namespace="", 
		            IsNullable = false  };
            }
            return null;
        }
        
        /// <summary>
        /// Unknown ids and unlisted attribute kinds return null. Only the list id also answers
        /// ListAttribute, and its XmlElementAttribute carries the explicit element name given on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId) {
                case 3956702: 
                    switch (attributeName) {
                        case AttributeEnum.XmlelementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
                case 14438114: 
                    switch (attributeName) {
                        case AttributeEnum.XmlelementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deviceInfoList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        // Differs from the namespace in the ListAttribute on the property
                        // (BelriTra).
                        case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
                case 15213755: 
                    switch (attributeName) {
                        case AttributeEnum.XmlelementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built per call. The fourth Fdef argument is true only for deviceInfoList,
        /// the single field typed as a List.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("mountPath", PrimitiveType.Message,3956702,false,false));
            fdList.Add(new XmlManagedMsg.Fdef("library", PrimitiveType.Message,15213755,false,false));
            fdList.Add(new XmlManagedMsg.Fdef("deviceInfoList", PrimitiveType.Message,14438114,true,false));
            return fdList;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3956702: return new XmlManagedMsg.Fdef("mountPath", PrimitiveType.Message,3956702,false,false);
                case 14438114: return new XmlManagedMsg.Fdef("deviceInfoList", PrimitiveType.Message,14438114,true,false);
                case 15213755: return new XmlManagedMsg.Fdef("library", PrimitiveType.Message,15213755,false,false);
                default: return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; unknown names and null return 0, an id no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "mountPath") return 3956702;
            if (fieldName == "library") return 15213755;
            if (fieldName == "deviceInfoList") return 14438114;
            return 0;
        }
        
        /// <summary>
        /// Creates a new, separate MMDevicePathInfo per call for the list id, giving a caller an
        /// element for deviceInfoList; every other id has no element type and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 14438114: return new MMDevicePathInfo();
                default: return null;
            }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each last digit maps to one field here: 3956702 % 10 is 2, 14438114 % 10 is 4 and
            // 15213755 % 10 is 5. A negative id gives a negative remainder and matches no bucket.
            int fgId = fieldId % 10;
            switch (fgId) {
                case 2: {
                    switch (fieldId) {
                        case 3956702: 
                            // The object cast makes this a reference comparison that ignores any
                            // == overload on the entity type.
                            if ((object)this.mountPath == null) {
                                fieldValue = new CvEntitiesDataContract.MountPathEntity();
                                return false;
                            }
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 14438114: 
                            // A null list is reported as a new empty list and false; the
                            // placeholder is not stored, so the field stays null.
                            if (this.deviceInfoList == null) {
                                fieldValue = new System.Collections.Generic.List<MMDevicePathInfo>();
                                return false;
                            }
                            fieldValue = this.deviceInfoList;
                            return this.deviceInfoListFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 15213755: 
                            // A null library yields a fresh empty entity and false, even if the
                            // flag was raised by assigning null.
                            if ((object)this.library == null) {
                                fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                return false;
                            }
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                    }
                    break;
                }
            }
            // Unmatched ids leave fieldValue as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fgId = fieldId % 10;
            switch (fgId) {
                case 2: {
                    switch (fieldId) {
                        case 3956702: 
                            // A value of another type throws InvalidCastException; null casts
                            // cleanly and still marks the field as specified.
                            this.mountPath = ((CvEntitiesDataContract.MountPathEntity)(fieldValue)); 
                            break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 14438114: 
                            // The cast needs exactly a List<MMDevicePathInfo>, so a list of
                            // another element type throws InvalidCastException; the instance
                            // passed becomes the stored list.
                            this.deviceInfoList = ((System.Collections.Generic.List<MMDevicePathInfo>)(fieldValue)); 
                            break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 15213755: 
                            // Assigning through the property raises libraryFieldSpecified.
                            this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue)); 
                            break;
                    }
                    break;
                }
            }
        }
    }
}
#pragma warning restore 1591
