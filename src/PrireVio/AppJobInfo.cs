/*
 * Holds three optional values (a job id, an instance name and an application name) and exposes
 * them to XML and data-contract serializers and to access by numeric field id. Each property
 * setter also raises a matching Specified flag, so the object remembers which values were ever
 * assigned. The overrides below map names to ids, and ids to values, type descriptors and
 * serializer attributes, all keyed on the same three ids, so changing an id means changing it in
 * every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using PrireVio;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio
{
[Serializable]
	[XmlRoot("TorlaTia_AppJobInfo", Namespace = "", IsNullable = false) ]
	[DataContract]
	public class AppJobInfo : CSMessageBase
  {
		private int jobIdField;
		[XmlAttribute][DataMember]
		 public int jobId
	  {
		  get{ return jobIdField; }
		  // Any assignment, even of the default 0, marks the field as set. Apart from the property
		  // setter, only a direct write to the public flag changes it.
		  set { jobIdField = value;
		          jobIdFieldSpecified = true; }
	  }
	  public bool jobIdFieldSpecified = false;

	  /// <summary>
	  /// The empty setter discards assignments, so this property only reports the flag.
	  /// </summary>
	  public bool isjobIdSet {
	    get { return jobIdFieldSpecified; }
	    set {}
	  }
		private string instanceNameField;
		[XmlAttribute][DataMember]
		 public string instanceName
	  {
		  get{ return instanceNameField; }
		  set { instanceNameField = value;
		          instanceNameFieldSpecified = true; }
	  }
	  public bool instanceNameFieldSpecified = false;

	  public bool isinstanceNameSet {
	    get { return instanceNameFieldSpecified; }
	    set {}
	  }
		private string appNameField;
		[XmlAttribute][DataMember]
		 public string appName
	  {
		  get{ return appNameField; }
		  set { appNameField = value;
		          appNameFieldSpecified = true; }
	  }
	  public bool appNameFieldSpecified = false;

	  public bool isappNameSet {
	    get { return appNameFieldSpecified; }
	    set {}
	  }
	  public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("AppJobInfo", "PrireVio", 2023280842);
	  }

	  /// <summary>
	  /// Narrows by the last decimal digit and then checks the exact id. For example, 633272 % 10
	  /// is 2, so it lands in case 2 and yields jobId. The return says whether the value was
	  /// assigned, while fieldValue gets the current value either way. Unknown, zero or negative
	  /// ids (whose remainder is negative) return false and leave fieldValue untouched.
	  /// </summary>
	  public override bool getFieldValue(int fieldId, ref object fieldValue ) {
	    switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 633272) {
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 11169868) {
					fieldValue = this.appName;
					return this.appNameFieldSpecified;
				}
				return false;
	      }
	    return false;
	  }

	  /// <summary>
	  /// Goes through the property setters, so each accepted write marks its field as specified,
	  /// and a null string is stored and still counts as set. For jobId the object must be a boxed
	  /// int, otherwise the unboxing cast throws. Unknown ids are ignored.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue ) {
	    switch(fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					this.instanceName = (string) fieldValue;
				}
				break;
			case 2:
				if (fieldId == 633272) {
					this.jobId = (int) fieldValue;
				}
				break;
			case 8:
				if (fieldId == 11169868) {
					this.appName = (string) fieldValue;
				}
				break;
	    }
	  }

	  /// <summary>
	  /// Returns null for every id.
	  /// </summary>
	  public override Object getElementInstance(int fieldId) {
	    switch(fieldId % 10) {
	      default: break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// An unknown name gives 0. That value reaches case 0 elsewhere but equals no field, so the
	  /// other methods report nothing.
	  /// </summary>
	  public override int getNameToFieldId(string fieldName) {
	    switch(fieldName){
        case "jobId":
          return 633272;
        case "instanceName":
          return 340160;
        case "appName":
          return 11169868;
        default:
          return 0;
      }
    }

	  public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
	    switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STR, 340160, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT, 633272, false, false);
				}
				break;
			case 8:
				if (fieldId == 11169868) {
					return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PT_STR, 11169868, false, false);
				}
				break;
	      }
	    return null;
	  }

	  /// <summary>
	  /// Builds a new list on every call, in declaration order. The ids here must match the switch
	  /// cases.
	  /// </summary>
	  public override List<XmlManagedMsg.Fdef> getAllFields() {
	    List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT, 633272, false, false));
        list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STR, 340160, false, false));
        list.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PT_STR, 11169868, false, false));
	    return list;
	  }

	  /// <summary>
	  /// Rebuilds the attributes placed on each property. A request for a kind the property does
	  /// not carry, such as XmlElement, returns null.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 2:
				if (fieldId == 633272) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
			case 8:
				if (fieldId == 11169868) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: break;
					}
				}
				break;
	    }
	    return null;
	  }

	  /// <summary>
	  /// Returns IMWSDataContract for DataContract requests. Kinds not listed give null.
	  /// </summary>
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AppJobInfo"){Namespace = "", IsNullable = false};
	    }
	    return null;
	  }
  }
}
