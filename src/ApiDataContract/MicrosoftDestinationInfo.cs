/*
 * Holds one destination description of eleven values: one bool, eight strings, and two lists of
 * nested MicrosoftVMDiskInfo and MicrosoftVMNicInfo messages. Each value has a flag that records
 * whether it was ever assigned. Besides the attributed properties used by XML and data-contract
 * serialization, the class answers the CSMessageBase id interface: getNameToFieldId turns a name
 * into an integer id, which getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute then take. Every id-keyed method switches on the id's last decimal digit and
 * then compares the exact id. An id, name or type changed in one method must therefore be changed
 * the same way in all of them.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute builds a fresh XmlRootAttribute with this same root name, so renaming the
    /// root element means editing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class MicrosoftDestinationInfo : CSMessageBase {
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag further down. The flag
        /// starts false and is turned on by the property setter, which lets a never-assigned field
        /// be told apart from one explicitly set to its default value.
        /// </summary>
        private bool registerwithFailoverField;
        
        private string vmNameField;
        
        private string esxHostField;
        
        private string newNameField;
        
        private string ServerField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in that case instead
        /// of null.
        /// </summary>
        private List<MicrosoftVMDiskInfo> disksField;
        
        private string datastoreField;
        
        private string vmNewNameField;
        
        private List<MicrosoftVMNicInfo> nicsField;
        
        private string destinationPathField;
        
        private string vmGuidField;


        /// <summary>
        /// Serialized as an XML attribute on the root element, like every scalar field in this
        /// class; only disks and nics become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerwithFailover {
            get {
                return this.registerwithFailoverField;
            }
            set {
                // Assigning false still sets the flag below, so a default false and an explicit
                // false differ only in registerwithFailoverFieldSpecified.
                this.registerwithFailoverField = value;
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so a caller can reset it to false to mark the value as unset again
        /// without touching the stored value.
        /// </summary>
        public bool registerwithFailoverFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so assigning isregisterwithFailoverSet changes nothing;
        /// the flag moves only through the property setter or the public field itself. The same
        /// holds for every is...Set property in these classes.
        /// </summary>
        public bool isregisterwithFailoverSet {
            get {
                return this.registerwithFailoverFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Assigning null also sets the flag, so "specified" does not imply a non-null
                // value; this applies to every string and list property here.
                this.vmNameFieldSpecified = true;
            }
        }
        public bool vmNameFieldSpecified = false;

        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool esxHostFieldSpecified = false;

        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool newNameFieldSpecified = false;

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
                this.ServerFieldSpecified = true;
            }
        }
        public bool ServerFieldSpecified = false;

        public bool isServerSet {
            get {
                return this.ServerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List makes the serializer write each item as its own "disks" element
        /// directly under the root, with no wrapping element. The List attribute names the item
        /// type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.MicrosoftVMDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MicrosoftVMDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                // The caller's list reference is stored as is, so later edits to that list show up
                // in this message.
                this.disksFieldSpecified = true;
            }
        }
        public bool disksFieldSpecified = false;

        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool datastoreFieldSpecified = false;

        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNewName {
            get {
                return this.vmNewNameField;
            }
            set {
                this.vmNewNameField = value;
                this.vmNewNameFieldSpecified = true;
            }
        }
        public bool vmNewNameFieldSpecified = false;

        public bool isvmNewNameSet {
            get {
                return this.vmNewNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as disks: each NIC item is written as a repeated, unqualified "nics" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.MicrosoftVMNicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MicrosoftVMNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        public bool nicsFieldSpecified = false;

        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool destinationPathFieldSpecified = false;

        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool vmGuidFieldSpecified = false;

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        /// Message class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // integer. That integer is not referenced anywhere else in this class.
            return new XmlManagedMsg.Cdef("MicrosoftDestinationInfo", "ApiDataContract", 1994479406);
        }

        /// Field ops
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit before comparing exact ids. For example,
            // 13639250 % 10 = 0 lands in case 0, fails the vmName test against 8440290, and
            // matches esxHost. A negative id yields a negative remainder that no case handles, so
            // it falls through to return false.
            switch (fieldId % 10) {

                case 0:

                    // vmName
                    if (fieldId == 8440290) {
                        fieldValue = this.vmName;
                        // The return value is the specified flag, not a null check. An unassigned
                        // field still writes its default (null or false) into fieldValue and
                        // returns false.
                        return this.vmNameFieldSpecified;
                    }

                    // esxHost
                    if (fieldId == 13639250) {
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }

                break;
                case 1:

                    // registerwithFailover
                    if (fieldId == 759291) {
                        fieldValue = this.registerwithFailover;
                        return this.registerwithFailoverFieldSpecified;
                    }

                break;
                case 2:

                    // disks
                    if (fieldId == 11708022) {
                        // A null list yields a fresh empty list and false, even when
                        // disksFieldSpecified is true because null was assigned explicitly.
                        if (this.disks == null) {
                            fieldValue = new List<MicrosoftVMDiskInfo>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }

                break;
                case 3:

                    // newName
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    // destinationPath
                    if (fieldId == 15689043) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }

                break;
                case 4:

                    // vmNewName
                    if (fieldId == 10266004) {
                        fieldValue = this.vmNewName;
                        return this.vmNewNameFieldSpecified;
                    }

                break;
                case 8:

                    // vmGuid
                    if (fieldId == 8250848) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }

                break;
                case 9:

                    // Server
                    if (fieldId == 6757219) {
                        fieldValue = this.Server;
                        return this.ServerFieldSpecified;
                    }

                    // datastore
                    if (fieldId == 7422839) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }

                    // nics
                    if (fieldId == 3381099) {
                        if (this.nics == null) {
                            fieldValue = new List<MicrosoftVMNicInfo>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }

                break;
            }
            // Reached for any unknown id, including 0. In that case fieldValue is left exactly as
            // the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also sets the matching
        /// specified flag. A value of the wrong runtime type throws InvalidCastException. A null
        /// for registerwithFailover throws NullReferenceException when unboxed to bool, while null
        /// for a string or list is stored and marked specified. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 0:

                    // vmName
                    if (fieldId == 8440290) {
                        this.vmName = (string)fieldValue;
                        // This break leaves the whole switch, so the remaining id checks in the
                        // case are skipped. The break at the end of each case only runs when no id
                        // in that case matched.
                        break;
                    }

                    // esxHost
                    if (fieldId == 13639250) {
                        this.esxHost = (string)fieldValue;
                        break;
                    }

                break;
                case 1:

                    // registerwithFailover
                    if (fieldId == 759291) {
                        this.registerwithFailover = (bool)fieldValue;
                        break;
                    }

                break;
                case 2:

                    // disks
                    if (fieldId == 11708022) {
                        // Stores the list reference given, with no copy, just like the property
                        // setter.
                        this.disks = (List<MicrosoftVMDiskInfo>)fieldValue;
                        break;
                    }

                break;
                case 3:

                    // newName
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        break;
                    }

                    // destinationPath
                    if (fieldId == 15689043) {
                        this.destinationPath = (string)fieldValue;
                        break;
                    }

                break;
                case 4:

                    // vmNewName
                    if (fieldId == 10266004) {
                        this.vmNewName = (string)fieldValue;
                        break;
                    }

                break;
                case 8:

                    // vmGuid
                    if (fieldId == 8250848) {
                        this.vmGuid = (string)fieldValue;
                        break;
                    }

                break;
                case 9:

                    // Server
                    if (fieldId == 6757219) {
                        this.Server = (string)fieldValue;
                        break;
                    }

                    // datastore
                    if (fieldId == 7422839) {
                        this.datastore = (string)fieldValue;
                        break;
                    }

                    // nics
                    if (fieldId == 3381099) {
                        this.nics = (List<MicrosoftVMNicInfo>)fieldValue;
                        break;
                    }

                break;
            }
        }

        /// List ops
        public override Object getElementInstance(int fieldId) {
            // Returns a new, empty item object for the two list fields so a caller holding only
            // the id can build an element to add. Any other id, scalar ones included, gets null.
            switch (fieldId % 10) {
                case 2:

                    // disks
                    if (fieldId == 11708022) {
                        return new MicrosoftVMDiskInfo();
                    }

                break;
                case 9:

                    // nics
                    if (fieldId == 3381099) {
                        return new MicrosoftVMNicInfo();
                    }

                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "server" does not find Server and returns 0. No
        /// field uses 0: it reaches case 0 in the other methods, matches neither vmName nor
        /// esxHost, and leads to false, a no-op or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "registerwithFailover":

                    return 759291;

                case "vmName":

                    return 8440290;

                case "esxHost":

                    return 13639250;

                case "newName":

                    return 16304203;

                case "Server":

                    return 6757219;

                case "disks":

                    return 11708022;

                case "datastore":

                    return 7422839;

                case "vmNewName":

                    return 10266004;

                case "nics":

                    return 3381099;

                case "destinationPath":

                    return 15689043;

                case "vmGuid":

                    return 8250848;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses for that id. The
        /// fourth argument is true only for disks and nics, the two ItClass list fields. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 0:

                    // vmName
                    if (fieldId == 8440290) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ItString,8440290, false, false);
                    }

                    // esxHost
                    if (fieldId == 13639250) {
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.ItString,13639250, false, false);
                    }

                break;
                case 1:

                    // registerwithFailover
                    if (fieldId == 759291) {
                        return new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.ItBool,759291, false, false);
                    }

                break;
                case 2:

                    // disks
                    if (fieldId == 11708022) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ItClass,11708022, true, false);
                    }

                break;
                case 3:

                    // newName
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ItString,16304203, false, false);
                    }

                    // destinationPath
                    if (fieldId == 15689043) {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.ItString,15689043, false, false);
                    }

                break;
                case 4:

                    // vmNewName
                    if (fieldId == 10266004) {
                        return new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.ItString,10266004, false, false);
                    }

                break;
                case 8:

                    // vmGuid
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ItString,8250848, false, false);
                    }

                break;
                case 9:

                    // Server
                    if (fieldId == 6757219) {
                        return new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.ItString,6757219, false, false);
                    }

                    // datastore
                    if (fieldId == 7422839) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.ItString,7422839, false, false);
                    }

                    // nics
                    if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ItClass,3381099, true, false);
                    }

                break;
            }
            return null;
        }
        /// Field UDA Ops
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on every call, so callers may change it freely. It holds the nine
            // scalar fields in declaration order, followed by disks and nics.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.ItBool, 759291, false, false));

            fields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.ItString, 8440290, false, false));

            fields.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.ItString, 13639250, false, false));

            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ItString, 16304203, false, false));

            fields.Add(new XmlManagedMsg.Fdef("Server", XmlManagedMsg.PrimitiveType.ItString, 6757219, false, false));

            fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.ItString, 7422839, false, false));

            fields.Add(new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.ItString, 10266004, false, false));

            fields.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.ItString, 15689043, false, false));

            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.ItString, 8250848, false, false));

            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.ItClass, 11708022, true, false));

            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.ItClass, 3381099, true, false));

            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes a field carries. Scalar fields answer
        /// XmlAttribute and DORMENODataMember. List fields answer XmlElement, List and
        /// DORMENODataMember. Any other request, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 0:

                    // vmName
                    if (fieldId == 8440290) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                    // esxHost
                    if (fieldId == 13639250) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
                case 1:

                    // registerwithFailover
                    if (fieldId == 759291) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
                case 2:

                    // disks
                    if (fieldId == 11708022) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // Same element name and Unqualified form as the XmlElement
                                // attribute on the disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List :
                                // The item type is passed as a type-name string.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MicrosoftVMDiskInfo");

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
                case 3:

                    // newName
                    if (fieldId == 16304203) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                    // destinationPath
                    if (fieldId == 15689043) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
                case 4:

                    // vmNewName
                    if (fieldId == 10266004) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
                case 8:

                    // vmGuid
                    if (fieldId == 8250848) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
                case 9:

                    // Server
                    if (fieldId == 6757219) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                    // datastore
                    if (fieldId == 7422839) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                    // nics
                    if (fieldId == 3381099) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // Mirrors the XmlElement attribute on the nics property, name and
                                // form included.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MicrosoftVMNicInfo");

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
            }
            return null;
        }
        /// <summary>
        /// Answers only MiraTo, Serializable and XmlRoot, each as a new instance; any other value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                // Class attributes

                case AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftDestinationInfo") { Namespace = "", IsNullable = false };

                default : return null;
            } // Class Switch
        }

    }
}
