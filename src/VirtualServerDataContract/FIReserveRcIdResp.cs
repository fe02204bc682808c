/*
 * Holds two optional fields as a message on CSMessageBase: an int rcId and an FIReserveRcIdStatus
 * reserveStatus. Both can be reached by typed properties or by the numeric field-id methods of the
 * base class. getNameToFieldId turns "rcId" into 3493676 and "reserveStatus" into 7424974. The
 * other id-based methods switch on the last digit, 6 or 4, and then compare the whole id. Each
 * field has its own Specified flag, raised by its property setter and returned by getFieldValue,
 * so the two can be present independently. getFieldDef and getAllFields must describe the fields
 * identically.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FIReserveRcIdResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Only rcIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int rcIdField;
        
        /// <summary>
        /// Holds the enum's zero value until reserveStatus is assigned.
        /// </summary>
        private FIReserveRcIdStatus reserveStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int rcId
        {
            get
            {
                return this.rcIdField;
            }
            set
            {
                this.rcIdField = value;
                // Any assignment sets the flag, and the property offers no way to clear it.
                this.rcIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only rcId's setter or the public
        /// field.
        /// </summary>
        public bool isrcIdSet
        {
            get
            {
                return this.rcIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public FIReserveRcIdStatus reserveStatus
        {
            get
            {
                return this.reserveStatusField;
            }
            set
            {
                this.reserveStatusField = value;
                this.reserveStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isrcIdSet: the setter ignores its argument.
        /// </summary>
        public bool isreserveStatusSet
        {
            get
            {
                return this.reserveStatusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FIReserveRcIdResp", "VirtualServerDataContract", 450514613 );
        }

        public override bool getFieldValue( int fieldId
                                          , ref object fieldValue
                                          )
        {
            // 3493676 % 10 is 6 and 7424974 % 10 is 4, so each id has its own case. A new field
            // whose id ends in a digit already used would need another exact check inside that
            // case.
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 3493676 )
                    {
                        fieldValue = rcId;
                        return this.rcIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if( fieldId == 7424974 )
                    {
                        // The enum is boxed into fieldValue whether or not it was set, so the
                        // returned flag is what marks presence.
                        fieldValue = reserveStatus;
                        return this.reserveStatusFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue( int    fieldId
                                          , object fieldValue
                                          )
        {
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 3493676 )
                    {
                        // Unboxing requires a boxed int. A null value or another numeric type
                        // throws.
                        rcId = (int)fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 7424974 )
                    {
                        // Accepts a boxed FIReserveRcIdStatus or a boxed value of its underlying
                        // integral type. No range check is made, so an undefined number is stored
                        // as it is.
                        reserveStatus = (FIReserveRcIdStatus)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which falls through every id-based switch to the default result.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "rcId":
                    return 3493676;
                case "reserveStatus":
                    return 7424974;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 3493676 )
                    {
                        return new XmlManagedMsg.Fdef ( "rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false );
                    }
                    break;
                case 4:
                    if( fieldId == 7424974 )
                    {
                        // Differs from rcId's definition in the ENUM type and the final true
                        // argument. getAllFields must repeat this entry exactly.
                        return new XmlManagedMsg.Fdef ( "reserveStatus", XmlManagedMsg.PrimitiveType.ENUM, 7424974, false, true );
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfds.Add( new XmlManagedMsg.Fdef ( "rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false ) );
            lfds.Add( new XmlManagedMsg.Fdef ( "reserveStatus", XmlManagedMsg.PrimitiveType.ENUM, 7424974, false, true ) );
            return lfds;
        }

        /// <summary>
        /// Both fields answer only the XmlAttribute and DataMember kinds, matching the attributes
        /// on their properties. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId
                                                          , XmlManagedMsg.AttributeEnum attributeName
                                                          )
        {
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 3493676 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 7424974 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRoot name must match the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_FIReserveRcIdResp" ){ Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, one per field, both false at start. Writing them directly changes what
        /// getFieldValue reports without touching the values.
        /// </summary>
        public bool rcIdFieldSpecified = false;

        public bool reserveStatusFieldSpecified = false;
    }
}

#pragma warning restore 1591
