/*
 * Groups the VMName and VMGuid strings, an unsigned 64-bit ArchiveFileId and a list of
 * DiskMountExtentsInfo records into one message for the XmlManagedMsg framework. A
 * MountExtentsInfo, its DiskMountExtentsInfo items and their ExtentInfo items can thus be walked
 * member by member through numeric ids. Each setter raises a specified flag that getFieldValue
 * returns. Strings come back as stored, null included, while a null list is replaced by an empty
 * one with a false result. The id methods switch on the last decimal digit and then the full id,
 * with diskExtentsInfo and VMGuid sharing digit 0.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace FBRDataContract {
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("FBR_MountExtentsInfo", Namespace = "", IsNullable = false)]
    public class MountExtentsInfo : CSMessageBase  {

        private string VMNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string VMName {
            get {
                return this.VMNameField;
            }
            set {
                this.VMNameField = value;
                // Assigning null still marks VMName specified, and getFieldValue then returns null
                // with a true result.
                this.VMNameFieldSpecified = true;
            }
        }

        public bool VMNameFieldSpecified = false;

        public bool isVMNameSet {
            get {
                return VMNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each element carries its own extents, and getElementInstance builds new ones while the
        /// list is filled by id.
        /// </summary>
        private List<DiskMountExtentsInfo> diskExtentsInfoField;

        [System.Xml.Serialization.XmlElementAttribute("diskExtentsInfo", Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("FBRDataContract.DiskMountExtentsInfo")]
        public List<DiskMountExtentsInfo> diskExtentsInfo {
            get {
                return this.diskExtentsInfoField;
            }
            set {
                // Like the other setters, this keeps the caller's list reference and raises the
                // flag even for null.
                this.diskExtentsInfoField = value;
                this.diskExtentsInfoFieldSpecified = true;
            }
        }
        public bool diskExtentsInfoFieldSpecified = false;

        public bool isdiskExtentsInfoSet {
            get {
                return diskExtentsInfoFieldSpecified;
            }
            set {
            }
        }

        private string VMGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }

        public bool VMGuidFieldSpecified = false;

        public bool isVMGuidSet {
            get {
                return VMGuidFieldSpecified;
            }
            // Discards its value. Write VMGuidFieldSpecified directly to clear the flag.
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value, which getFieldDef describes to the framework as
        /// PrimitiveType.ULLong.
        /// </summary>
        private ulong ArchiveFileIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                // Assigning 0 marks the member specified, so an explicit 0 is told apart from the
                // default only by this flag.
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        public bool ArchiveFileIdFieldSpecified = false;

        public bool isArchiveFileIdSet {
            get {
                return ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, the namespace name and a
    /// fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("MountExtentsInfo", "FBRDataContract",1751968030); 
    }

    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        // Cases by last digit: 686330 and 2089440 both end in 0, 13005561 % 10 is 1 and 2278882 %
        // 10 is 2. An unmatched id returns false and leaves fieldValue unchanged.
        switch( fieldId % 10 ) {
        case 0:
            if( fieldId == 686330 )
            {
                // A null list yields a new empty list and false, whatever the flag says.
                if (diskExtentsInfo == null) { 
                      fieldValue = new List<DiskMountExtentsInfo> ();
          return false;
                }
                fieldValue = diskExtentsInfo;
                return diskExtentsInfoFieldSpecified;
            }   
            else if( fieldId == 2089440 )
            {
                // Unlike the list, a null string is passed through, so a never-set VMGuid yields
                // null and false.
                fieldValue = VMGuid;
                return VMGuidFieldSpecified;
            }   
                break;
        case 1:
            if( fieldId == 13005561 )
            {
                // The ulong is boxed and copied out even when unset, giving 0 with a false result.
                fieldValue = ArchiveFileId;
                return ArchiveFileIdFieldSpecified;
            }   
                break;
        case 2:
            if( fieldId == 2278882 )
            {
                fieldValue = VMName;
                return VMNameFieldSpecified;
            }   
                break;
        }
        return false;
    }
        
    /// <summary>
    /// ArchiveFileId must arrive as a boxed ulong, because a boxed long or int throws
    /// InvalidCastException when unboxed. The string and list casts accept null. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
        switch( fieldId % 10 ) {
        case 0:
            if( fieldId == 686330 )
            {
                diskExtentsInfo = (List<DiskMountExtentsInfo>) fieldValue;
            }   
            else if( fieldId == 2089440 )
            {
                VMGuid = (string) fieldValue;
            }   
                break;
        case 1:
            if( fieldId == 13005561 )
            {
                ArchiveFileId = (ulong) fieldValue;
            }   
                break;
        case 2:
            if( fieldId == 2278882 )
            {
                VMName = (string) fieldValue;
            }   
                break;
        }
    }
    /// <summary>
    /// Only diskExtentsInfo is a list, so only id 686330 returns a new DiskMountExtentsInfo. Every
    /// other id gets null.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        switch( fieldId % 10 ) {
        case 0:
            if( fieldId == 686330 )
            {
               return new DiskMountExtentsInfo();
            }   
        break;
        }
        return null;
    }
    
    /// <summary>
    /// The match is case-sensitive and an unlisted name returns 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        int fieldId = 0;
        switch( fieldName ) {
        case "VMName":
            fieldId = 2278882;
        break;
        case "diskExtentsInfo":
            fieldId = 686330;
        break;
        case "VMGuid":
            fieldId = 2089440;
        break;
        case "ArchiveFileId":
            fieldId = 13005561;
        break;
        }
        return fieldId;
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
        switch( fieldId % 10 ) {
        case 0:
            if( fieldId == 686330 )
            {
                return new XmlManagedMsg.Fdef("diskExtentsInfo", XmlManagedMsg.PrimitiveType.Object , 686330, true, false);
            }   
            else if( fieldId == 2089440 )
            {
                return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.String , 2089440, false, false);
            }   
                break;
        case 1:
            if( fieldId == 13005561 )
            {
                // ULLong marks this member as the unsigned 64-bit value that setFieldValue unboxes
                // as ulong.
                return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.ULLong , 13005561, false, false);
            }   
                break;
        case 2:
            if( fieldId == 2278882 )
            {
                return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.String , 2278882, false, false);
            }   
                break;
        }
        return null;
    }
        
    /// <summary>
    /// Builds a new list on every call, ordered VMName, VMGuid, ArchiveFileId, diskExtentsInfo,
    /// which differs from the property declaration order. Only diskExtentsInfo carries true as the
    /// fourth argument.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef>  allFields = new List<XmlManagedMsg.Fdef> ();
          
            allFields.Add( new XmlManagedMsg.Fdef( "VMName", XmlManagedMsg.PrimitiveType.String,2278882, false ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "VMGuid", XmlManagedMsg.PrimitiveType.String,2089440, false ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "ArchiveFileId", XmlManagedMsg.PrimitiveType.ULLong,13005561, false ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "diskExtentsInfo", XmlManagedMsg.PrimitiveType.Object,686330, true ,false ));

        return allFields;
    }

    /// <summary>
    /// Returns new instances of the attributes for one member. diskExtentsInfo answers XmlElement,
    /// ListType and DataMember, and the three scalar members answer XmlAttribute and DataMember.
    /// Other kinds and unknown ids give null.
    /// </summary>
    public override Attribute  getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch( fieldId % 10 ) {
        case 0:
            if( fieldId == 686330 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("diskExtentsInfo") {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListType:
                        return new XmlManagedMsg.ListAttribute("FBRMsg.DiskMountExtentsInfo");
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
            else if( fieldId == 2089440 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
             break;
        case 1:
            if( fieldId == 13005561 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
             break;
        case 2:
            if( fieldId == 2278882 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
             break;
        }
        return null;
    }

        /// <summary>
        /// Returns new instances for the DataContract, Serializable and XmlRoot kinds, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName){
                    case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("FBR_MountExtentsInfo") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }    
        }        
    }
}
