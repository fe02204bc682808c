/*
 * Five message types derived from CSMessageBase carry proxy client-group and cloud-config job
 * data. ProxyClientGroupDetails, CloudConfigJobDetails and CloudConfigEntity hold scalar
 * attributes, and CloudConfigJobs and CloudConfigJobBrowse each wrap one list of a detail type.
 * Every value setter also raises a matching public ...FieldSpecified flag. The is...Set properties
 * and getFieldValue report that flag, so callers can tell an assigned value from a default. Each
 * class also answers lookups by numeric field id: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on fieldId % 10 before
 * comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// Holds a workload region id and display name plus a client group id and name, all written as
    /// XML attributes under the root CVModels_ProxyClientGroupDetails with an empty namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientGroupDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class ProxyClientGroupDetails : CSMessageBase {
        
		/// <summary>
		/// Backing value for workloadRegionId. It reads 0 until assigned, and an assigned 0 looks
		/// the same, which is why workloadRegionIdFieldSpecified is kept beside it.
		/// </summary>
		private int workloadRegionIdField;
		private int clientGroupIdField;
		private string workloadRegionDisplayNameField;
		private string clientGroupNameField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Any assignment, 0 included, marks the field as specified. Nothing in the class
                // clears the flag again except writing the public workloadRegionIdFieldSpecified
                // field directly.
                this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
				
            }
        }

		/// <summary>
		/// Read-only view of the specified flag. The setter body is empty, so assigning to
		/// isworkloadRegionIdSet is silently discarded.
		/// </summary>
		public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
				
            }
        }

		public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Assigning null still sets the specified flag to true, so isworkloadRegionDisplayNameSet
		/// can be true while the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
				
            }
        }

		public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
				
            }
        }

		public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Returns a new descriptor on each call, pairing the type name with the namespace string
		/// and a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProxyClientGroupDetails", "PrireVio", 2021451036);
		}

		/// <summary>
		/// Finds a field by id in two steps: the last decimal digit picks the case and the full id
		/// confirms it. For example, 9057711 % 10 is 1, so case 1 compares against 9057711 and
		/// yields clientGroupId. The boxed value goes out through fieldValue, and the return value
		/// is the field's specified flag. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 9057711)) {
		// fieldValue is written even when the flag is false, so a caller that reads it after a
		// false return sees the default 0.
		fieldValue = this.clientGroupId;
		return this.clientGroupIdFieldSpecified;
	}
	return false;
				case 2:
					if ((fieldId == 14146502)) {
		fieldValue = this.workloadRegionId;
		return this.workloadRegionIdFieldSpecified;
	}
	return false;
				case 5:
					if ((fieldId == 14011935)) {
		fieldValue = this.clientGroupName;
		return this.clientGroupNameFieldSpecified;
	}
	return false;
				case 6:
					if ((fieldId == 4872226)) {
		fieldValue = this.workloadRegionDisplayName;
		return this.workloadRegionDisplayNameFieldSpecified;
	}
	return false;
				default:
	return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so each matched id also raises that field's
		/// specified flag, while unmatched ids are ignored without error. The int casts unbox, so a
		/// null or a boxed long passed for an int field throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 9057711)) {
		this.clientGroupId = ((int)(fieldValue));
	}
	break;
				case 2:
					if ((fieldId == 14146502)) {
		this.workloadRegionId = ((int)(fieldValue));
	}
	break;
				case 5:
					if ((fieldId == 14011935)) {
		this.clientGroupName = ((string)(fieldValue));
	}
	break;
				case 6:
					if ((fieldId == 4872226)) {
		this.workloadRegionDisplayName = ((string)(fieldValue));
	}
	break;
			}
		}

		/// <summary>
		/// This class has no list fields, so the empty switch always falls through and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Inverse of the id checks in the other lookups. Any unrecognised name, including one with
		/// different casing, returns 0. Because 0 % 10 is 0 and there is no case 0 here, passing
		/// that 0 on to getFieldValue or getFieldDef gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "workloadRegionId":
	return 14146502;
				case "clientGroupId":
	return 9057711;
				case "workloadRegionDisplayName":
	return 4872226;
				case "clientGroupName":
	return 14011935;
				default:
	return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for the id, using the same last-digit dispatch as getFieldValue.
		/// Scalar fields here pass false for both trailing flags, whereas the list fields further
		/// down pass true for the first.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 9057711)) {
		return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Primitive_int, 9057711, false, false);
	}
	return null;
				case 2:
					if ((fieldId == 14146502)) {
		return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Primitive_int, 14146502, false, false);
	}
	return null;
				case 5:
					if ((fieldId == 14011935)) {
		return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.Primitive_string, 14011935, false, false);
	}
	return null;
				case 6:
					if ((fieldId == 4872226)) {
		return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Primitive_string, 4872226, false, false);
	}
	return null;
				default:
	return null;
			}
		}

		/// <summary>
		/// Lists the fields in declaration order rather than case order. The ids here must match
		/// those in getNameToFieldId and every switch, or listing and lookup by id disagree.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Primitive_int, 14146502, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Primitive_int, 9057711, false, false));
			fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.Primitive_string, 4872226, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.Primitive_string, 14011935, false, false));
			return fields;
		}

		/// <summary>
		/// Every field here answers XmlAttribute and IMWSDataMember with a new attribute object.
		/// Any other attribute kind for a known id breaks out of the switch and returns null, as
		/// does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 9057711)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
				case 2:
					if ((fieldId == 14146502)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
				case 5:
					if ((fieldId == 14011935)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
				case 6:
					if ((fieldId == 4872226)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes as new objects; the XmlRoot result repeats the root
		/// name, empty namespace and IsNullable false from the declaration. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientGroupDetails") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}
        
		/// <summary>
		/// Specified flags set by the property setters and read by the is...Set properties and
		/// getFieldValue. All start false, so a new object reports every field as unset.
		/// </summary>
		public bool workloadRegionIdFieldSpecified = false;
		public bool clientGroupIdFieldSpecified = false;
		public bool workloadRegionDisplayNameFieldSpecified = false;
		public bool clientGroupNameFieldSpecified = false;

	}
    
    /// <summary>
    /// Holds a job id and start and end times as 64-bit values written as XML attributes, using the
    /// same id lookup and specified-flag scheme as the class above.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class CloudConfigJobDetails : CSMessageBase {
        
		private long jobIdField;
		private long jobStartTimeField;
		private long jobEndTimeField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // The value is stored unchanged; no range check is made, so negative values are
                // accepted and also mark the field specified.
                this.jobIdField = value;
				this.jobIdFieldSpecified = true;
				
            }
        }

		/// <summary>
		/// The setter discards its value; only assigning jobId or writing jobIdFieldSpecified
		/// changes what this reports.
		/// </summary>
		public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
				
            }
        }

		public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
				this.jobEndTimeFieldSpecified = true;
				
            }
        }

		public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Same shape as the other getClassDef methods, with this type's own name and numeric class
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConfigJobDetails", "PrireVio", 2014563548);
		}

		/// <summary>
		/// Cases follow each id's last digit rather than declaration order, which is why jobEndTime
		/// comes before jobStartTime. For example, 11806667 % 10 is 7, so case 7 compares the full
		/// id and returns jobEndTime with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
		fieldValue = this.jobId;
		return this.jobIdFieldSpecified;
	}
	return false;
				case 7:
					if ((fieldId == 11806667)) {
		fieldValue = this.jobEndTime;
		return this.jobEndTimeFieldSpecified;
	}
	return false;
				case 8:
					if ((fieldId == 6091538)) {
		fieldValue = this.jobStartTime;
		return this.jobStartTimeFieldSpecified;
	}
	return false;
				default:
	return false;
			}
		}

		/// <summary>
		/// Casts to long, so a boxed int passed for any of these fields throws on unboxing instead
		/// of widening. A mismatched id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
		this.jobId = ((long)(fieldValue));
	}
	break;
				case 7:
					if ((fieldId == 11806667)) {
		this.jobEndTime = ((long)(fieldValue));
	}
	break;
				case 8:
					if ((fieldId == 6091538)) {
		this.jobStartTime = ((long)(fieldValue));
	}
	break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly; jobId, jobStartTime and jobEndTime map to the ids the
		/// switches test, and anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobId":
	return 633272;
				case "jobStartTime":
	return 6091538;
				case "jobEndTime":
	return 11806667;
				default:
	return 0;
			}
		}

		/// <summary>
		/// Describes each field as Primitive_Int64, matching the long properties. Changing a
		/// property's type means changing this descriptor, getAllFields and the casts in
		/// setFieldValue together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
		return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Primitive_Int64, 633272, false, false);
	}
	return null;
				case 7:
					if ((fieldId == 11806667)) {
		return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Primitive_Int64, 11806667, false, false);
	}
	return null;
				case 8:
					if ((fieldId == 6091538)) {
		return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Primitive_Int64, 6091538, false, false);
	}
	return null;
				default:
	return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order: jobId, jobStartTime, jobEndTime.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Primitive_Int64, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Primitive_Int64, 6091538, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Primitive_Int64, 11806667, false, false));
			return fields;
		}

		/// <summary>
		/// All three fields answer XmlAttribute and IMWSDataMember. Other attribute kinds, or ids
		/// that match no field, fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
				case 7:
					if ((fieldId == 11806667)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
				case 8:
					if ((fieldId == 6091538)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes for CloudConfigJobDetails, with its own XmlRoot name and an empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}
        
		/// <summary>
		/// All false on construction; each turns true the first time its property is assigned.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		public bool jobStartTimeFieldSpecified = false;
		public bool jobEndTimeFieldSpecified = false;

	}
    
    /// <summary>
    /// Wraps a list of CloudConfigJobDetails that is serialized as repeated unqualified jobs
    /// elements rather than as an attribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class CloudConfigJobs : CSMessageBase {
        
		private System.Collections.Generic.List<CloudConfigJobDetails> jobsField;
        
		/// <summary>
		/// The ListAttribute names the element type by namespace-qualified class name, alongside
		/// the XML element mapping.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CloudConfigJobDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudConfigJobDetails> jobs {
            get {
                return this.jobsField;
            }
            set {
                // Assigning the list, even null, marks it specified. Later Add or Remove calls on
                // the list itself never touch the flag.
                this.jobsField = value;
				this.jobsFieldSpecified = true;
				
            }
        }

		public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConfigJobs", "PrireVio", 2024887981);
		}

		/// <summary>
		/// The only id is 3267670, and 3267670 % 10 is 0, so case 0 is the only branch. A null list
		/// is reported as a new empty list with false, so the caller always receives a list object.
		/// With a list present, the flag is returned, which is false only if jobsFieldSpecified was
		/// cleared by hand.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3267670)) {
		if ((this.jobs == null)) {
		// This empty list is not stored back, so adding to it leaves jobs null.
		fieldValue = new System.Collections.Generic.List<PrireVio.CloudConfigJobDetails>();
		return false;
		 }
		fieldValue = this.jobs;
		return this.jobsFieldSpecified;
	}
	return false;
				default:
	return false;
			}
		}

		/// <summary>
		/// A null fieldValue passes the reference cast, so jobs becomes null while its flag becomes
		/// true; any other object type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3267670)) {
		this.jobs = ((System.Collections.Generic.List<PrireVio.CloudConfigJobDetails>)(fieldValue));
	}
	break;
			}
		}

		/// <summary>
		/// For the jobs id, returns a new CloudConfigJobDetails with every field unset, one object
		/// per call. Other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3267670)) {
		return new PrireVio.CloudConfigJobDetails();
	}
	return null;
			}
			return null;
		}

		/// <summary>
		/// Only the exact name jobs is known; every other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "jobs":
	return 3267670;
				default:
	return 0;
			}
		}

		/// <summary>
		/// ComplexList with the first flag true marks this as a list field, unlike the scalar
		/// fields, which pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3267670)) {
		return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ComplexList, 3267670, true, false);
	}
	return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The single entry must stay identical to the Fdef returned by getFieldDef for the
			// same id.
			fields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ComplexList, 3267670, true, false));
			return fields;
		}

		/// <summary>
		/// For the jobs id, answers XmlElement (unqualified name jobs), List and IMWSDataMember.
		/// XmlAttribute is not among them, so asking for it returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 3267670)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigJobDetails");
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes for CloudConfigJobs; the XmlRoot name differs from the element
		/// type's root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}

		/// <summary>
		/// False until jobs is assigned, including an assignment of null.
		/// </summary>
		public bool jobsFieldSpecified = false;
	}
    
    /// <summary>
    /// Describes one cloud resource by id, name, region and type, all strings written as XML
    /// attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class CloudConfigEntity : CSMessageBase {
        
		private string resourceIdField;
		private string resourceNameField;
		private string regionField;
		private string resourceTypeField;
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                // As with every setter here, null is stored and still counts as specified.
                this.resourceIdField = value;
				this.resourceIdFieldSpecified = true;
				
            }
        }

		public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
				this.resourceNameFieldSpecified = true;
				
            }
        }

		public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
				this.regionFieldSpecified = true;
				
            }
        }

		public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
				this.resourceTypeFieldSpecified = true;
				
            }
        }

		public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConfigEntity", "PrireVio", 2015896698);
		}

		/// <summary>
		/// Two ids share the last digit 5: 13304265 and 1309625 both reach case 5, so that case
		/// tests them in turn before returning false. A new field whose id ends in a digit that is
		/// already used needs the same chained check in every switch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4728564)) {
		fieldValue = this.region;
		return this.regionFieldSpecified;
	}
	return false;
				case 5:
					if ((fieldId == 13304265)) {
		fieldValue = this.resourceId;
		return this.resourceIdFieldSpecified;
	}
	if ((fieldId == 1309625)) {
		fieldValue = this.resourceName;
		return this.resourceNameFieldSpecified;
	}
	return false;
				case 8:
					if ((fieldId == 1511528)) {
		fieldValue = this.resourceType;
		return this.resourceTypeFieldSpecified;
	}
	return false;
				default:
	return false;
			}
		}

		/// <summary>
		/// Case 5 tests both ids one after the other. Since at most one can equal fieldId, at most
		/// one property is written. Values are cast to string, so a non-string object throws while
		/// null is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4728564)) {
		this.region = ((string)(fieldValue));
	}
	break;
				case 5:
					if ((fieldId == 13304265)) {
		this.resourceId = ((string)(fieldValue));
	}
	if ((fieldId == 1309625)) {
		this.resourceName = ((string)(fieldValue));
	}
	break;
				case 8:
					if ((fieldId == 1511528)) {
		this.resourceType = ((string)(fieldValue));
	}
	break;
			}
		}

		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// resourceName and resourceId map to different ids that end in the same digit; the
		/// switches rely on the full-id comparison to tell them apart.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "resourceId":
	return 13304265;
				case "resourceName":
	return 1309625;
				case "region":
	return 4728564;
				case "resourceType":
	return 1511528;
				default:
	return 0;
			}
		}

		/// <summary>
		/// Same chained case 5 as in getFieldValue; an id ending in 5 that matches neither field
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4728564)) {
		return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Primitive_string, 4728564, false, false);
	}
	return null;
				case 5:
					if ((fieldId == 13304265)) {
		return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Primitive_string, 13304265, false, false);
	}
	if ((fieldId == 1309625)) {
		return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.Primitive_string, 1309625, false, false);
	}
	return null;
				case 8:
					if ((fieldId == 1511528)) {
		return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.Primitive_string, 1511528, false, false);
	}
	return null;
				default:
	return null;
			}
		}

		/// <summary>
		/// Declaration order again: resourceId, resourceName, region, resourceType, each as
		/// Primitive_string.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Primitive_string, 13304265, false, false));
			fields.Add(new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.Primitive_string, 1309625, false, false));
			fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Primitive_string, 4728564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.Primitive_string, 1511528, false, false));
			return fields;
		}

		/// <summary>
		/// Case 5 checks resourceId first and then resourceName, each answering XmlAttribute and
		/// IMWSDataMember; everything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4728564)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
				case 5:
					if ((fieldId == 13304265)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	if ((fieldId == 1309625)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
				case 8:
					if ((fieldId == 1511528)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes for CloudConfigEntity, with its own XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigEntity") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}
        
		/// <summary>
		/// Four independent flags, each raised only by its own property setter.
		/// </summary>
		public bool resourceIdFieldSpecified = false;
		public bool resourceNameFieldSpecified = false;
		public bool regionFieldSpecified = false;
		public bool resourceTypeFieldSpecified = false;

	}
    
    /// <summary>
    /// Wraps a list of CloudConfigEntity objects as repeated unqualified browse elements, following
    /// the same pattern as CloudConfigJobs.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobBrowse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class CloudConfigJobBrowse : CSMessageBase {
        
		private System.Collections.Generic.List<CloudConfigEntity> browseField;
        
		/// <summary>
		/// XML element mapping and element type name for the browse list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("browse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CloudConfigEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudConfigEntity> browse {
            get {
                return this.browseField;
            }
            set {
                // Any assignment, including null, sets browseFieldSpecified to true.
                this.browseField = value;
				this.browseFieldSpecified = true;
				
            }
        }

		public bool isbrowseSet {
            get {
                return this.browseFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConfigJobBrowse", "PrireVio", 2026377392);
		}

		/// <summary>
		/// 11904650 % 10 is 0, the only case. A null browse list yields a new, unstored empty list
		/// and false; otherwise the list itself is returned with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 11904650)) {
		if ((this.browse == null)) {
		fieldValue = new System.Collections.Generic.List<PrireVio.CloudConfigEntity>();
		return false;
		 }
		fieldValue = this.browse;
		return this.browseFieldSpecified;
	}
	return false;
				default:
	return false;
			}
		}

		/// <summary>
		/// A null fieldValue sets browse to null and marks it specified; a list of another element
		/// type fails the cast and throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 11904650)) {
		this.browse = ((System.Collections.Generic.List<PrireVio.CloudConfigEntity>)(fieldValue));
	}
	break;
			}
		}

		/// <summary>
		/// Returns a new, unset CloudConfigEntity for the browse id, one per call, and null for any
		/// other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 11904650)) {
		return new PrireVio.CloudConfigEntity();
	}
	return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "browse":
	return 11904650;
				default:
	return 0;
			}
		}

		/// <summary>
		/// Same ComplexList descriptor shape as the jobs field, with this field's name and id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 11904650)) {
		return new XmlManagedMsg.Fdef("browse", XmlManagedMsg.PrimitiveType.ComplexList, 11904650, true, false);
	}
	return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("browse", XmlManagedMsg.PrimitiveType.ComplexList, 11904650, true, false));
			return fields;
		}

		/// <summary>
		/// For the browse id, answers XmlElement, List and IMWSDataMember; other kinds and ids
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 11904650)) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("browse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.List:
				return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigEntity");
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
		}
	}
	break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes for CloudConfigJobBrowse, with its own XmlRoot name and an empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
	return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobBrowse") {
				Namespace = "",
				IsNullable = false,
			};
			}
			return null;
		}

		/// <summary>
		/// False until browse is assigned; the browse getter itself never changes it.
		/// </summary>
		public bool browseFieldSpecified = false;
	}
}
