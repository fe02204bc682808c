/*
 * Holds one optional int, rcId, as a message on CSMessageBase, available as a typed property or
 * through the numeric field-id methods of the base class. rcId uses the same id, 3493676, as in
 * FIReserveRcIdResp. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id through case 6 of a last-digit switch before an exact check.
 * getFieldValue returns the rcIdFieldSpecified flag, which the property setter raises, so a
 * default 0 and an assigned 0 stay distinguishable. Warning 1591 on missing documentation comments
 * is off for the file.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReturnRcId", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FIReturnRcId : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0 until rcId is assigned.
        /// </summary>
        private int rcIdField;
        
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
                // Raising the flag here is the only path through the property, and nothing in the
                // class lowers it again.
                this.rcIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this reflects only rcId's setter or the public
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FIReturnRcId", "VirtualServerDataContract", 441382303 );
        }

        public override bool getFieldValue( int fieldId
                                          , ref object fieldValue
                                          )
        {
            // 3493676 % 10 is 6. An id with another last digit, or 0 from an unknown name, reaches
            // the default return false.
            switch( fieldId % 10 )
            {
                case 6:
                    if( fieldId == 3493676 )
                    {
                        // The value is written even when unset, so the returned bool, not
                        // fieldValue, tells whether rcId is present.
                        fieldValue = rcId;
                        return this.rcIdFieldSpecified;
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
                        // Needs exactly a boxed int. Null or a boxed long throws instead of
                        // converting.
                        rcId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field exists here, so null is returned for any id.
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
                case "rcId":
                    return 3493676;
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
                        // Matches the single entry built in getAllFields, so the two must be
                        // changed together.
                        return new XmlManagedMsg.Fdef ( "rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false );
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfds.Add( new XmlManagedMsg.Fdef ( "rcId", XmlManagedMsg.PrimitiveType.INT, 3493676, false, false ) );
            return lfds;
        }

        /// <summary>
        /// Only XmlAttribute and DataMember are answered for rcId. Other kinds and ids give null.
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
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute on each call, mirroring the class declaration, including the
        /// same XmlRoot name.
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
                    return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_FIReturnRcId" ){ Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public and false at start. Writing it directly changes what getFieldValue and isrcIdSet
        /// report.
        /// </summary>
        public bool rcIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
