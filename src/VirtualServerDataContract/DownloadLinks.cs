/*
 * Carries one optional list of DownloadLink elements as a message on CSMessageBase. The list can
 * be reached through the typed links property or through the numeric field-id methods of the base
 * class. getNameToFieldId maps the name "links" to id 2314169. The other id-based methods match
 * that id first by its last digit and then exactly. The linksFieldSpecified flag is raised by the
 * property setter and reported by getFieldValue, so a caller can tell an assigned list from an
 * untouched one. Warning 1591 on missing documentation comments is switched off for the file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLinks", Namespace="", IsNullable=false)]
    [DataContract]
    public class DownloadLinks : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for links. It is null until assigned, and while it is null getFieldValue
        /// hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<DownloadLink> linksField;
        
        [System.Xml.Serialization.XmlElementAttribute("links", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.DownloadLink")]
        [DataMember]
        public System.Collections.Generic.List<DownloadLink> links
        {
            get
            {
                return this.linksField;
            }
            set
            {
                this.linksField = value;
                // Any assignment marks the field as present, even assigning null, so being present
                // and being non-null are separate facts.
                this.linksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through links or the public
        /// linksFieldSpecified field.
        /// </summary>
        public bool islinksSet
        {
            get
            {
                return this.linksFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "DownloadLinks", "VirtualServerDataContract", 443866097 );
        }

        public override bool getFieldValue( int fieldId
                                          , ref object fieldValue
                                          )
        {
            // Ids are first grouped by their last digit and then compared exactly. 2314169 % 10 is
            // 9, so it lands in case 9. An unknown id such as 0 from getNameToFieldId matches no
            // case and yields false.
            switch( fieldId % 10 )
            {
                case 9:
                    if( fieldId == 2314169 )
                    {
                        // A null list comes back as a fresh empty list with false. Callers never
                        // receive null, but they see the field as unset even if its flag was
                        // raised.
                        if( links == null )
                        {
                            fieldValue = new System.Collections.Generic.List<DownloadLink>();
                            return false;
                        }
                        fieldValue = links;
                        return this.linksFieldSpecified;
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
                case 9:
                    if( fieldId == 2314169 )
                    {
                        // The cast accepts null and still marks the field as present. A value of
                        // any type other than List<DownloadLink> throws InvalidCastException.
                        links = (System.Collections.Generic.List<DownloadLink>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty DownloadLink for the list field, so a reader can create each
        /// element before filling it. Every other id gets null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 9:
                    if( fieldId == 2314169 )
                    {
                        return new DownloadLink();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than "links", and 0 matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "links":
                    return 2314169;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 9:
                    if( fieldId == 2314169 )
                    {
                        // Must stay identical to the entry built in getAllFields, because both
                        // describe the same single field.
                        return new XmlManagedMsg.Fdef ( "links", XmlManagedMsg.PrimitiveType.OBJECT, 2314169, true, false );
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfds.Add( new XmlManagedMsg.Fdef ( "links", XmlManagedMsg.PrimitiveType.OBJECT, 2314169, true, false ) );
            return lfds;
        }

        /// <summary>
        /// Builds the attributes declared on links anew for each request. An attribute kind not
        /// listed here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId
                                                          , XmlManagedMsg.AttributeEnum attributeName
                                                          )
        {
            switch( fieldId % 10 )
            {
                case 9:
                    if( fieldId == 2314169 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute( "links" ){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute( "VirtualServerMsg.DownloadLink" );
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
        /// Mirrors the three class-level attributes and returns a new instance on each call. Other
        /// kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_DownloadLinks" ){ Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a fresh message reports links as unset. Because the field is public, it
        /// can be changed without touching the list.
        /// </summary>
        public bool linksFieldSpecified = false;
    }
}

#pragma warning restore 1591
