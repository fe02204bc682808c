/*
 * Carries one optional unsigned value, dummy, as a message on CSMessageBase, exposed both as a
 * typed property and through the numeric field-id methods of the base class. getNameToFieldId maps
 * "dummy" to id 12059816. The get, set, definition and attribute methods match that id first by
 * its last digit and then exactly. The dummyFieldSpecified flag is raised by the property setter
 * and reported by getFieldValue, which separates an assigned value from the default 0. Warning
 * 1591 on missing documentation comments is off for the file.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FIReserveRcIdReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Only dummyFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private uint dummyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint dummy
        {
            get
            {
                return this.dummyField;
            }
            set
            {
                this.dummyField = value;
                // Assigning any value, 0 included, marks the field as present, and nothing in the
                // class clears the flag again.
                this.dummyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this flag follows only dummy's setter or the public
        /// field.
        /// </summary>
        public bool isdummySet
        {
            get
            {
                return this.dummyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FIReserveRcIdReq", "VirtualServerDataContract", 439375129 );
        }

        public override bool getFieldValue( int fieldId
                                          , ref object fieldValue
                                          )
        {
            // 12059816 % 10 is 6, so case 6 holds it. Any other id ending in 6 still fails the
            // exact check and returns false.
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 12059816 )
                    {
                        // The uint is boxed into fieldValue even when it was never set, so callers
                        // must check the returned flag rather than the value.
                        fieldValue = dummy;
                        return this.dummyFieldSpecified;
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
                    if( fieldId == 12059816 )
                    {
                        // Unboxing needs exactly a boxed uint. A boxed int or null throws instead
                        // of converting.
                        dummy = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so the empty switch gives null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "dummy":
                    return 12059816;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 12059816 )
                    {
                        // Must stay identical to the entry built in getAllFields, which lists the
                        // same definition.
                        return new XmlManagedMsg.Fdef ( "dummy", XmlManagedMsg.PrimitiveType.UINT, 12059816, false, false );
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfds.Add( new XmlManagedMsg.Fdef ( "dummy", XmlManagedMsg.PrimitiveType.UINT, 12059816, false, false ) );
            return lfds;
        }

        /// <summary>
        /// Only the XmlAttribute and DataMember kinds are answered for dummy, matching the
        /// attributes on its property. Any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId
                                                          , XmlManagedMsg.AttributeEnum attributeName
                                                          )
        {
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 12059816 )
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
        /// Returns fresh copies of the three class-level attributes. The XmlRoot name must stay
        /// equal to the one declared on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_FIReserveRcIdReq" ){ Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public and initially false. Setting it directly changes what getFieldValue and
        /// isdummySet report without changing dummy.
        /// </summary>
        public bool dummyFieldSpecified = false;
    }
}

#pragma warning restore 1591
