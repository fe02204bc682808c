/*
 * Describes one extent by a long number and a bool flag, as a message for the XmlManagedMsg
 * framework that reaches both members by numeric id. Both members are value types, so
 * getFieldValue always copies out their current value. Its bool result, taken from a per-member
 * flag that only the setter raises, is all that separates a set value from the default.
 * getNameToFieldId maps names to ids. The other per-id methods switch on the id's last decimal
 * digit and then compare the full id.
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
    [XmlRootAttribute("FBR_ExtentInfo", Namespace = "", IsNullable = false)]
    public class ExtentInfo : CSMessageBase  {

        /// <summary>
        /// Defaults to 0, which getFieldValue still returns when extentNo was never set.
        /// </summary>
        private long extentNoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long extentNo {
            get {
                return this.extentNoField;
            }
            set {
                this.extentNoField = value;
                // Assigning 0 also marks the member specified, so an explicit 0 and an unset
                // extentNo differ only by this flag.
                this.extentNoFieldSpecified = true;
            }
        }

        public bool extentNoFieldSpecified = false;

        public bool isextentNoSet {
            get {
                return extentNoFieldSpecified;
            }
            // Discards its value. Clear the flag by writing extentNoFieldSpecified directly.
            set {
            }
        }

        private bool isMountExtentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isMountExtent {
            get {
                return this.isMountExtentField;
            }
            set {
                this.isMountExtentField = value;
                this.isMountExtentFieldSpecified = true;
            }
        }

        public bool isMountExtentFieldSpecified = false;

        public bool isisMountExtentSet {
            get {
                return isMountExtentFieldSpecified;
            }
            set {
            }
        }
    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, the namespace name and a
    /// fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return  new XmlManagedMsg.Cdef("ExtentInfo", "FBRDataContract",1761070872); 
    }

    public override bool getFieldValue( int fieldId, ref object fieldValue) {
        // Each case holds one id: 1527065 % 10 is 5 for isMountExtent and 7841419 % 10 is 9 for
        // extentNo. An unknown id leaves fieldValue unchanged and returns false.
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 1527065 )
            {
                // The value is boxed and copied out whether or not it was set, so an unset member
                // yields false with a false result.
                fieldValue = isMountExtent;
                return isMountExtentFieldSpecified;
            }   
                break;
        case 9:
            if( fieldId == 7841419 )
            {
                fieldValue = extentNo;
                return extentNoFieldSpecified;
            }   
                break;
        }
        return false;
    }
        
    /// <summary>
    /// Unboxing needs an exact match: a boxed bool for isMountExtent and a boxed long for extentNo.
    /// A boxed int throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue) {
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 1527065 )
            {
                isMountExtent = (bool) fieldValue;
            }   
                break;
        case 9:
            if( fieldId == 7841419 )
            {
                extentNo = (long) fieldValue;
            }   
                break;
        }
    }
    /// <summary>
    /// Neither member is a list, so no element instance is created for any id.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        return null;
    }
    
    /// <summary>
    /// The match is case-sensitive and unlisted names map to 0.
    /// </summary>
    public override int getNameToFieldId( string fieldName) {
        int fieldId = 0;
        switch( fieldName ) {
        case "extentNo":
            fieldId = 7841419;
        break;
        case "isMountExtent":
            fieldId = 1527065;
        break;
        }
        return fieldId;
    }

    public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 1527065 )
            {
                // PrimitiveType tells the framework how to treat each value: Bool here, Long for
                // extentNo.
                return new XmlManagedMsg.Fdef("isMountExtent", XmlManagedMsg.PrimitiveType.Bool , 1527065, false, false);
            }   
                break;
        case 9:
            if( fieldId == 7841419 )
            {
                return new XmlManagedMsg.Fdef("extentNo", XmlManagedMsg.PrimitiveType.Long , 7841419, false, false);
            }   
                break;
        }
        return null;
    }
        
    /// <summary>
    /// Builds a new list on every call, ordered extentNo then isMountExtent, which matches the
    /// property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields () {
        List<XmlManagedMsg.Fdef>  allFields = new List<XmlManagedMsg.Fdef> ();
          
            allFields.Add( new XmlManagedMsg.Fdef( "extentNo", XmlManagedMsg.PrimitiveType.Long,7841419, false ,false ));
            allFields.Add( new XmlManagedMsg.Fdef( "isMountExtent", XmlManagedMsg.PrimitiveType.Bool,1527065, false ,false ));

        return allFields;
    }

    /// <summary>
    /// Both members are written as XML attributes, so only the XmlAttribute and DataMember kinds
    /// return an instance. XmlElement, ListType and the other kinds give null.
    /// </summary>
    public override Attribute  getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch( fieldId % 10 ) {
        case 5:
            if( fieldId == 1527065 )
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
        case 9:
            if( fieldId == 7841419 )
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
            return new XmlRootAttribute("FBR_ExtentInfo") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }    
        }        
    }
}
