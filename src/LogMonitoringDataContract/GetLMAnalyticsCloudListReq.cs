/*
 * Holds a request made of a list of ulong cloud ids, for XmlSerializer and DataContract
 * serialization and for id-based access through the CSMessageBase overrides. Setting cloudIds
 * raises cloudIdsFieldSpecified, which getFieldValue returns with the list. The id methods check
 * 4102211 % 10, which is 1, before the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all describe that single id.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRootAttribute("LogMonitoring_GetLMAnalyticsCloudListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLMAnalyticsCloudListReq: CSMessageBase {
	private System.Collections.Generic.List<ulong> cloudIdsField;

        /// <summary>
        /// Each list item becomes its own cloudIds element, with no wrapping element around them.
        /// </summary>
        [XmlElementAttribute("cloudIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> cloudIds{
            get {
                return this.cloudIdsField;
            }
            set {
		this.cloudIdsField = value;
                cloudIdsFieldSpecified = true;
            }
        }

	/// <summary>
	/// The empty setter discards assignments; the flag follows only the cloudIds setter or the
	/// public field.
	/// </summary>
	public bool iscloudIdsSet {
	 get {
		return cloudIdsFieldSpecified;
	}
	 set{}
	}
	
	public bool cloudIdsFieldSpecified = false;
	
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("GetLMAnalyticsCloudListReq", "LogMonitoringDataContract", 597138138);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1: // cloudIds 
                if (fieldId == 4102211) { // cloudIds
                    // A null list comes back as a new empty List<ulong> with false, so the caller
                    // always gets a list.
                    if (cloudIds == null) {
                        fieldValue = new System.Collections.Generic.List<ulong>();
                        return false;
                    } else 
                        fieldValue = cloudIds;
                    return cloudIdsFieldSpecified;
                }
                break;
            }

            return false;
        }


	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1: // cloudIds 
                if (fieldId == 4102211)
                    cloudIds = (System.Collections.Generic.List<ulong>)fieldValue;
                break;
            }
        }

	/// <summary>
	/// No id has a case here, so the result is always null, the cloudIds id included.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }

            return null;
        }

        /// <summary>
        /// Any other name, including a differently cased one, returns 0, which fails the case-1
        /// check everywhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "cloudIds" : return 4102211;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: // cloudIds 
                if (fieldId == 4102211) {
                        // Typed as ULONG, the item type, with the fourth argument true as for the
                        // other list-valued fields alongside it.
                        return new XmlManagedMsg.Fdef("cloudIds", XmlManagedMsg.PrimitiveType.ULONG, 4102211, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            ret.Add(new XmlManagedMsg.Fdef("cloudIds",  XmlManagedMsg.PrimitiveType.ULONG, 4102211, true, false));
            return ret;
        }

	/// <summary>
	/// For cloudIds this returns an unqualified XmlElement named cloudIds, a ListAttribute naming
	/// ulong, or an IMWSDataMember marker. Any other kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: // cloudIds 
                if (fieldId == 4102211) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("cloudIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ulong");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

	/// <summary>
	/// The XmlRoot returned matches the one on the class; unlisted kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLMAnalyticsCloudListReq") {Namespace="", IsNullable=false};
            }
            return null;
        } 
    }
}
