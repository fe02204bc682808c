/*
 * Holds five independent on/off switches for a detection policy as a message object whose members
 * can be used as plain properties or looked up by integer field id. Each property setter stores
 * its value and sets the matching public Specified flag, and getFieldValue returns that flag
 * alongside the value. A caller usually resolves a name with getNameToFieldId, then passes the id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. getAllFields and
 * getClassAttribute describe the same five members and the class-level attributes without needing
 * an instance value.
 */
using System;

namespace IdaDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Serialized as the XML element Ida_ThreatDetectionPolicyDetail with an empty namespace, and
    /// as a data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionPolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatDetectionPolicyDetail : CSMessageBase 
    {
        /// <summary>
        /// All five stores start false; since false is also a meaningful setting, the Specified
        /// flags are what separate "off" from "never given".
        /// </summary>
        private bool backupSizeField;
        private bool canaryFilesField;
        private bool fileExtensionField;
        private bool fileActivityField;
        private bool fileTypeField;
        
        /// <summary>
        /// Each of the five properties follows this pattern: written as an XML attribute, and any
        /// assignment, including false, marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSize
        {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property have no effect because the setter body is empty; the flag
        /// changes only through backupSize's setter or the public backupSizeFieldSpecified field.
        /// </summary>
        public bool isbackupSizeSet { get { return backupSizeFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canaryFiles
        {
            get {
                return this.canaryFilesField;
            }
            set {
                this.canaryFilesField = value;
                this.canaryFilesFieldSpecified = true;
            }
        }
        public bool iscanaryFilesSet { get { return canaryFilesFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileExtension
        {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        public bool isfileExtensionSet { get { return fileExtensionFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileActivity
        {
            get {
                return this.fileActivityField;
            }
            set {
                this.fileActivityField = value;
                this.fileActivityFieldSpecified = true;
            }
        }
        public bool isfileActivitySet { get { return fileActivityFieldSpecified; } set { ; } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileType
        {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet { get { return fileTypeFieldSpecified; } set { ; } }
        
        /// <summary>
        /// Returns a descriptor built from the class name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ( )
        {
            return new XmlManagedMsg.Cdef("ThreatDetectionPolicyDetail", "IdaDataContract", 374528302);
        }
        
        /// <summary>
        /// Worked trace: getNameToFieldId("canaryFiles") gives 737471; on a new instance
        /// getFieldValue(737471, ref v) sets v to false and returns false. After canaryFiles =
        /// false the same call still sets v to false but returns true, because the setter raised
        /// the flag. An id that matches no case returns false and leaves v as it was.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch (fieldId)
            {
            // The cases here are ordered differently from the declarations and from getAllFields;
            // lookups go by id, so the order has no effect on results.
            case 737471:
                fieldValue = this.canaryFiles;
                return canaryFilesFieldSpecified;
            case 2677462:
                fieldValue = this.fileType;
                return fileTypeFieldSpecified;
            case 7713315:
                fieldValue = this.fileExtension;
                return fileExtensionFieldSpecified;
            case 5445859:
                fieldValue = this.backupSize;
                return backupSizeFieldSpecified;
            case 11997355:
                fieldValue = this.fileActivity;
                return fileActivityFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Every case casts to bool, so a boxed value of any other type throws an invalid cast and
        /// a null throws on unboxing. Because assignment goes through the properties, each
        /// successful call also marks that member as specified. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue )
        {
            switch (fieldId)
            {
            case 737471:
                this.canaryFiles = (bool) fieldValue;
                break;
            case 2677462:
                this.fileType = (bool) fieldValue;
                break;
            case 7713315:
                this.fileExtension = (bool) fieldValue;
                break;
            case 5445859:
                this.backupSize = (bool) fieldValue;
                break;
            case 11997355:
                this.fileActivity = (bool) fieldValue;
                break;
            }
        }
        
        /// <summary>
        /// No case is listed in the switch on the id's last decimal digit, so the method returns
        /// null for every id.
        /// </summary>
        public override Object getElementInstance ( int fieldId )
        {
            var fm_fid_per_obj = fieldId % 10;
            switch (fm_fid_per_obj){
            }
            return null;
        }
        
        /// <summary>
        /// Public so outside code can read or reset them; setting one back to false makes
        /// getFieldValue and the matching is...Set property report the member as unset, while the
        /// stored value is kept.
        /// </summary>
        public bool backupSizeFieldSpecified = false;
        public bool canaryFilesFieldSpecified = false;
        public bool fileExtensionFieldSpecified = false;
        public bool fileActivityFieldSpecified = false;
        public bool fileTypeFieldSpecified = false;
        /// <summary>
        /// Names must match exactly, including case; an unknown name returns 0, and 0 matches no
        /// case in any of the id-based methods, so a later getFieldValue with it just returns
        /// false.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName)
            {
            case "backupSize":
                return 5445859;
            case "canaryFiles":
                return 737471;
            case "fileExtension":
                return 7713315;
            case "fileActivity":
                return 11997355;
            case "fileType":
                return 2677462;
            }
            return 0;
        }
        
        /// <summary>
        /// Each call allocates a new descriptor holding the name, PMSBOOL type, the id and two
        /// false flags; the same id always yields equal contents. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
            switch (fieldId)
            {
            case 737471:
                return new XmlManagedMsg.Fdef("canaryFiles", XmlManagedMsg.PrimitiveType.PMSBOOL, 737471, false, false);
            case 2677462:
                return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.PMSBOOL, 2677462, false, false);
            case 7713315:
                return new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.PMSBOOL, 7713315, false, false);
            case 5445859:
                return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.PMSBOOL, 5445859, false, false);
            case 11997355:
                return new XmlManagedMsg.Fdef("fileActivity", XmlManagedMsg.PrimitiveType.PMSBOOL, 11997355, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list each call with the five members in declaration order; its entries
        /// match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            var  fm_local_getallfields_list = new System.Collections.Generic.List <XmlManagedMsg.Fdef >  ();
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("backupSize", XmlManagedMsg.PrimitiveType.PMSBOOL, 5445859, false, false));
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("canaryFiles", XmlManagedMsg.PrimitiveType.PMSBOOL, 737471, false, false));
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("fileExtension", XmlManagedMsg.PrimitiveType.PMSBOOL, 7713315, false, false));
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("fileActivity", XmlManagedMsg.PrimitiveType.PMSBOOL, 11997355, false, false));
            fm_local_getallfields_list.Add(new  XmlManagedMsg.Fdef ("fileType", XmlManagedMsg.PrimitiveType.PMSBOOL, 2677462, false, false));
            return fm_local_getallfields_list ;
        }
        
        /// <summary>
        /// All five ids give the same answers, mirroring the attributes on the properties: an XML
        /// attribute marker for ATTRIBUTE_XOBJECT, an IMWSDataMember for ATTRIBUTE_NET_DATAMEMBER.
        /// Any other attribute kind, or an id not listed, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId)
            {
                case 737471:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XOBJECT:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                case 2677462:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XOBJECT:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                case 7713315:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XOBJECT:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                case 11997355:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XOBJECT:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                case 5445859:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XOBJECT:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Supplies new attribute objects for the data-contract, serializable and XML-root kinds,
        /// the root built with the same name, empty namespace and IsNullable false as on the class;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_NET_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ThreatDetectionPolicyDetail") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
