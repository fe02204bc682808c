/*
 * Carries the reply to a storage-policy copy-size request: a list of CopySizeInfo items plus an
 * optional QErrorMsg. The class attributes expose both values to XML and data-contract
 * serializers, and the CSMessageBase overrides expose them by integer field id. Each property
 * setter raises a paired Specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned field from a default one. Every id-based override first switches on fieldId % 10 and
 * then compares the full id, so a field's id, name, definition and attributes must agree across
 * all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
    [XmlRoot("MediaManager_GetStoragePolicyCopySizeInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetStoragePolicyCopySizeInfoResp : CSMessageBase
    {
        /// <summary>
        /// Holds the list exactly as assigned; it stays null until set, and nothing here replaces
        /// null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<CopySizeInfo> copyInfoField;
        [XmlElement("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.CopySizeInfo")]
        [DataMember]
        public System.Collections.Generic.List<CopySizeInfo> copyInfo
        {
            get {
                return this.copyInfoField;
            }
            // Any assignment, null included, sets copyInfoFieldSpecified to true, and nothing in
            // this class sets it back to false.
            set {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of copyInfoFieldSpecified; the empty setter discards anything assigned to
        /// it.
        /// </summary>
        public bool iscopyInfoSet
        {
        	get {
        		return this.copyInfoFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// Because this flag is public, it can be changed directly, so it can disagree with whether
        /// copyInfo is null.
        /// </summary>
        public bool copyInfoFieldSpecified = false;
        
        private QErrorMsg errorField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
        	get {
        		return this.errorFieldSpecified;
        	}
        	set {
        	}
        }
        public bool errorFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoResp", "MediaManagerDataContract", 177970923);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as present.
        /// Example: 12898824 % 10 = 4 selects the error branch and 13813187 % 10 = 7 selects
        /// copyInfo. Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId%10)
        	{
        	case 4:
        		if ( fieldId == 12898824 ) 
        		{
        			// A null error yields a new empty QErrorMsg and false, even when
        			// errorFieldSpecified is true (for example after error = null), so callers
        			// never receive null from this method.
        			if (this.error==null) 
        			{
        				fieldValue = new QErrorMsg();
        				return false;
        			}
        			fieldValue = this.error;
        			return this.errorFieldSpecified;
        		}
        		return false;
        	case 7:
        		if ( fieldId == 13813187 ) 
        		{
        			if (this.copyInfo==null) 
        			{
        				fieldValue = new System.Collections.Generic.List<CopySizeInfo>();
        				return false;
        			}
        			fieldValue = this.copyInfo;
        			return this.copyInfoFieldSpecified;
        		}
        		return false;
        	default: return false;
        	};
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId%10)
        	{
        	case 4:
        		if ( fieldId == 12898824 )
                {
                	this.error=(QErrorMsg)fieldValue;
                }
                break;
        	case 7:
        		if ( fieldId == 13813187 )
                {
                	this.copyInfo=(System.Collections.Generic.List<CopySizeInfo>)fieldValue;
                }
                break;
        	default: break;
        	};
        }
        
        /// <summary>
        /// Supplies a new blank CopySizeInfo for the list field, so an element can be filled before
        /// it is added. The error id and all other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId%10)
        	{
        	case 7:
        		if ( fieldId == 13813187 )
        		{
        			return new CopySizeInfo();
        		}
        		return null;
        	default: return null;
        	}
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 matches no case in the other overrides, a 0 id
        /// reads as absent and writes to it are ignored.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        	case "copyInfo" : return 13813187;
        	case "error" : return 12898824;
        	default : return 0;
        	}
        }
        
        /// <summary>
        /// The two definitions differ only in the fourth Fdef argument, which is true for copyInfo
        /// and false for error. Each must match the entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId%10)
        	{
        	case 4:
        		if ( fieldId == 12898824 ) 
        		{
        			return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824,false,false);
        		} else {
        			return null;
        		}
        	case 7:
        		if ( fieldId == 13813187 ) 
        		{
        			return new XmlManagedMsg.Fdef("copyInfo",(XmlManagedMsg.PrimitiveType)13,13813187,true,false);
        		} else {
        			return null;
        		}
        	default: return null;
        	}
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        	fieldDefs.Add(new XmlManagedMsg.Fdef("copyInfo",(XmlManagedMsg.PrimitiveType)13,13813187,true,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824,false,false));
        	return fieldDefs;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call. copyInfo answers an element name, a list item
        /// type and a data-member marker; error has no list entry. Unrequested kinds and unknown
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId%10)
        	{
        	case 4:
        		if ( fieldId == 12898824 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlElFormUnqualified:
        				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	case 7:
        		if ( fieldId == 13813187 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlElFormUnqualified:
        				return new System.Xml.Serialization.XmlElementAttribute("copyInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case XmlManagedMsg.AttributeEnum.xmlListItemTypeNs:
        				return new XmlManagedMsg.ListAttribute("MediaManagerMsg.CopySizeInfo");
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	default: break;
        	}
        	return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the same root element name, empty
        /// namespace and IsNullable false as the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        	case XmlManagedMsg.AttributeEnum.imwsDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        	case XmlManagedMsg.AttributeEnum.serializable:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.xmlRootNs:
        		return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoResp") {Namespace="", IsNullable=false};
        	default: return null;
        	}
        }
        
    }
}
