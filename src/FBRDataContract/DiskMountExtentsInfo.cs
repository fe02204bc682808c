/*
 * Holds one disk's list of ExtentInfo records and an FBRDiskInfo object as a message for the
 * XmlManagedMsg framework, which reaches both members by numeric id. Each property setter also
 * raises a public flag that separates an assigned value from an untouched default, and
 * getFieldValue returns that flag as its result. getNameToFieldId and getAllFields hand out the
 * ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's
 * last decimal digit and then compare the full id. getElementInstance creates a new ExtentInfo for
 * the extents id.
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
    [XmlRootAttribute("FBR_DiskMountExtentsInfo", Namespace = "", IsNullable = false)]
    public class DiskMountExtentsInfo : CSMessageBase  {

        /// <summary>
        /// Stores the list reference as given, so later changes the caller makes to that same list
        /// show through extents.
        /// </summary>
        private List<ExtentInfo> extentsField;

        [System.Xml.Serialization.XmlElementAttribute("extents", Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("FBRDataContract.ExtentInfo")]
        public List<ExtentInfo> extents {
            get {
                return this.extentsField;
            }
            // Any assignment, null included, marks extents as specified, and nothing in this class
            // sets the flag back to false.
            set {
                this.extentsField = value;
                this.extentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is read by isextentsSet and getFieldValue. Only the extents setter or a
        /// direct write to this public field changes it.
        /// </summary>
        public bool extentsFieldSpecified = false;

        public bool isextentsSet {
            get {
                return extentsFieldSpecified;
            }
            // The setter discards its value, so the flag can be cleared only by writing
            // extentsFieldSpecified itself.
            set {
            }
        }

        private FBRDiskInfo diskInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FBRDiskInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
                this.diskInfoFieldSpecified = true;
            }
        }
        public bool diskInfoFieldSpecified = false;

        public bool isdiskInfoSet {
            get {
                return diskInfoFieldSpecified;
            }
            set {
            }
        }
    /// <summary>
    /// Returns a new class descriptor on every call, built from the class name, the namespace name
    /// and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("DiskMountExtentsInfo", "FBRDataContract",1758744795); 
    }

    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        // The last digit picks the case and the full id decides: 2958985 % 10 is 5 for extents and
        // 10997739 % 10 is 9 for diskInfo. Any other id breaks out and returns false, leaving
        // fieldValue untouched.
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 2958985 )
            {
                // For a null list, fieldValue gets a new empty list and the result is false even
                // if null was assigned on purpose, so callers never receive null here.
                if (extents == null) { 
                      fieldValue = new List<ExtentInfo> ();
          return false;
                }
                fieldValue = extents;
                return extentsFieldSpecified;
            }   
                break;
        case 9:
            if( fieldId == 10997739 )
            {
                if (diskInfo == null) { 
                      fieldValue = new FBRDiskInfo ();
          return false;
                }
                fieldValue = diskInfo;
                return diskInfoFieldSpecified;
            }   
                break;
        }
        return false;
    }
        
    /// <summary>
    /// Writes through the property setters, so the specified flag is raised. A fieldValue of
    /// another type makes the cast throw InvalidCastException, and an unknown id is silently
    /// ignored.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 2958985 )
            {
                extents = (List<ExtentInfo>) fieldValue;
            }   
                break;
        case 9:
            if( fieldId == 10997739 )
            {
                diskInfo = (FBRDiskInfo) fieldValue;
            }   
                break;
        }
    }
    /// <summary>
    /// Only the list member needs element objects, so the extents id gets a new ExtentInfo while
    /// diskInfo and unknown ids get null.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 2958985 )
            {
               return new ExtentInfo();
            }   
        break;
        }
        return null;
    }
    
    /// <summary>
    /// The match is case-sensitive and any unlisted name maps to 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        int fieldId = 0;
        switch( fieldName ) {
        case "extents":
            fieldId = 2958985;
        break;
        case "diskInfo":
            fieldId = 10997739;
        break;
        }
        return fieldId;
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 2958985 )
            {
                // The fourth argument is true only for the list member, here and in getAllFields.
                return new XmlManagedMsg.Fdef("extents", XmlManagedMsg.PrimitiveType.Object , 2958985, true, false);
            }   
                break;
        case 9:
            if( fieldId == 10997739 )
            {
                return new XmlManagedMsg.Fdef("diskInfo", XmlManagedMsg.PrimitiveType.Object , 10997739, false, false);
            }   
                break;
        }
        return null;
    }
        
    /// <summary>
    /// Builds a fresh list on every call, ordered extents then diskInfo.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef>  allFields = new List<XmlManagedMsg.Fdef> ();
          
            allFields.Add( new XmlManagedMsg.Fdef( "extents", XmlManagedMsg.PrimitiveType.Object,2958985, true ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "diskInfo", XmlManagedMsg.PrimitiveType.Object,10997739, false ,false ));

        return allFields;
    }

    /// <summary>
    /// Returns new instances of the attributes for one member. An attribute kind the member does
    /// not have, or an unknown id, gives null.
    /// </summary>
    public override Attribute  getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 2958985 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("extents") {Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListType:
                        return new XmlManagedMsg.ListAttribute("FBRMsg.ExtentInfo");
          case AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }   
             break;
        case 9:
            if( fieldId == 10997739 )
            {
                switch( attributeName ) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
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
            return new XmlRootAttribute("FBR_DiskMountExtentsInfo") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }    
        }        
    }
}
