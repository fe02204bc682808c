/*
 * Bundles a list of RestoreArchiveFileInfo records into one message so several archive files can
 * be sent together. Its one property follows the scalar pattern: assigning it stores the reference
 * and marks it specified. getFieldValue never hands back null for this field; it substitutes a new
 * empty list when nothing is stored. getElementInstance gives id-based code a fresh element of the
 * list's type to fill.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfoList", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable] 
    public class RestoreArchiveFileInfoList : CSMessageBase
    {
        public bool listArchiveFileInfoFieldSpecified = false;
        /// <summary>
        /// Held by reference: the setter keeps the caller's list object, so later changes to that
        /// list show through this message.
        /// </summary>
        private System.Collections.Generic.List<RestoreArchiveFileInfo> listArchiveFileInfoField;
        /// <summary>
        /// Serialized as repeated unqualified listArchiveFileInfo elements with no wrapper element,
        /// unlike the scalar messages whose fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listArchiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.RestoreArchiveFileInfo")]
        [DataMember]
        public System.Collections.Generic.List<RestoreArchiveFileInfo> listArchiveFileInfo
        {
            get { return listArchiveFileInfoField;  }
            // Assigning null still marks the list as specified.
            set { listArchiveFileInfoField = value; listArchiveFileInfoFieldSpecified = true; }
        }
        public bool islistArchiveFileInfoSet { get { return listArchiveFileInfoFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreArchiveFileInfoList", "ExchangeVirtualAgentDataContract", 1840250012 );
        }

        /// <summary>
        /// Returns the stored list and its flag, or a new empty list and false when no list is
        /// stored. Unknown ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1313454) {
                                                // The null test comes before the flag, so a list
                                                // explicitly set to null still reports false. An
                                                // empty but non-null list is returned as is, with
                                                // its flag.
                                                if (this.listArchiveFileInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RestoreArchiveFileInfo>();
                            return false;
                        } fieldValue = this.listArchiveFileInfo; return listArchiveFileInfoFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Accepts a List<RestoreArchiveFileInfo> or null; any other object type throws
                    // InvalidCastException.
                    if (fieldId == 1313454) this.listArchiveFileInfo = (System.Collections.Generic.List<RestoreArchiveFileInfo>) fieldValue; 
                    break;
            }
        }

        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Each call creates a new, unassigned RestoreArchiveFileInfo, never one
                    // already in the list.
                    if (fieldId == 1313454) return new RestoreArchiveFileInfo();
                    break;
            } 
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "listArchiveFileInfo": return 1313454;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	    {
            switch (fieldId % 10)
            {
                case 4:
                    // The fourth constructor argument is true here, whereas every Fdef for a
                    // scalar field in these classes passes false.
                    if (fieldId == 1313454) return new XmlManagedMsg.Fdef("listArchiveFileInfo", XmlManagedMsg.PrimitiveType.LIST, 1313454, true, false);
                    break;
            }
            return null;
	    }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("listArchiveFileInfo", XmlManagedMsg.PrimitiveType.LIST, 1313454, true, false));
		    return ret;
	    }

        /// <summary>
        /// For the one list field, returns new attribute objects for the XMLELEMENT, LIST and
        /// IMWSDATAMEMBER kinds; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	    {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1313454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("listArchiveFileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.RestoreArchiveFileInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Supplies the same three class-level attribute kinds as the other messages, with this
        /// class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreArchiveFileInfoList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
