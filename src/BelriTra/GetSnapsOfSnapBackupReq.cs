/*
 * Carries a request message with seven int identifiers and one AppId object. Each is exposed as an
 * ordinary property for XML and data-contract serialization, and through CSMessageBase overrides
 * that read, write and describe a field by a numeric field id. Every property setter also raises a
 * matching public FieldSpecified flag, and getFieldValue returns that flag, so callers learn from
 * the flags, not the values, whether a field was ever assigned. getNameToFieldId turns a property
 * name into the id the other overrides expect. getFieldDef, getFieldAttribute and
 * getClassAttribute rebuild at runtime the XML attribute, element and root metadata the
 * declarations carry, with IMWSDataMember and IMWSDataContract in the data-contract role.
 */
namespace BelriTra
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml;
	using XmlManagedMsg;

	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("EVGui_GetSnapsOfSnapBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
public class GetSnapsOfSnapBackupReq : CSMessageBase {




        /// <summary>
        /// These are backing stores for the properties below. An int that was never assigned reads
        /// as 0, which looks the same as an assigned 0; only the matching FieldSpecified flag tells
        /// them apart.
        /// </summary>
        private int copyIdField;
        private int jobIdField;
        private int smSnapIdField;
        private int clientIdField;
        private int smVolumeIdField;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh AppId whenever this is
        /// null.
        /// </summary>
        private AppId appIdField;
        private int commCellIdField;
        private int controlHostIdField;

/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public int copyId {
            get {
                return this.copyIdField;
            }
            // Assigning any value, including 0, marks the field as specified. Nothing in this
            // class clears the flag again; only a direct write to the public copyIdFieldSpecified
            // field can do that.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool iscopyIdSet
	{
            get { return this.copyIdFieldSpecified; }
            // The setter discards its value, so assigning iscopyIdSet changes nothing. The result
            // follows only the copyId setter or a direct write to copyIdFieldSpecified, and every
            // is*Set property below behaves the same way.
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool isjobIdSet
	{
            get { return this.jobIdFieldSpecified; }
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public int smSnapId {
            get {
                return this.smSnapIdField;
            }
            set {
                this.smSnapIdField = value;
                this.smSnapIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool issmSnapIdSet
	{
            get { return this.smSnapIdFieldSpecified; }
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool isclientIdSet
	{
            get { return this.clientIdFieldSpecified; }
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool issmVolumeIdSet
	{
            get { return this.smVolumeIdFieldSpecified; }
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute]
	public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                // Assigning null still sets appIdFieldSpecified to true, but getFieldValue checks
                // for null first and then reports the field as unset.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool isappIdSet
	{
            get { return this.appIdFieldSpecified; }
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool iscommCellIdSet
	{
            get { return this.commCellIdFieldSpecified; }
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute]
	public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool iscontrolHostIdSet
	{
            get { return this.controlHostIdFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// The flags start false, so a newly constructed request reports every field as unset.
        /// Because they are public fields, callers can also set or clear them directly without
        /// touching the values they guard.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool smSnapIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool smVolumeIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
        public bool controlHostIdFieldSpecified = false;

	#region CSMessageBase Members

	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace string and a fixed class
	/// number.
	/// </summary>
	public override Cdef getClassDef()
	{
            return new Cdef("GetSnapsOfSnapBackupReq", "BelriTra", 227072360);
        }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
            // Dispatches first on the last decimal digit of the id, then compares the whole id.
            // For example, 633272 % 10 is 2, so that id lands in case 2 and matches jobId. A
            // negative id gives a negative remainder in C#, so it always reaches default.
            switch(fieldId % 10) {
                case 1:
                    if (8981071 == fieldId) {
                        fieldValue = this.smVolumeId;
                        // The value goes out through the ref parameter and the specified flag is
                        // the return value, so an int that was never set yields 0 together with
                        // false.
                        return this.smVolumeIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (9142044 == fieldId) {
                        // A null appId is replaced by a new AppId in fieldValue and reported as
                        // unset. Within this branch the caller therefore always receives a
                        // non-null object, and that placeholder is not stored back.
                        if (this.appId == null)
		{
                            fieldValue = new AppId();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (4239216 == fieldId) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    // Three fields share the final digit 6, so each id is tested in turn. At most
                    // one can match because the three ids differ.
                    if (2438726 == fieldId) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (11160736 == fieldId) {
                        fieldValue = this.controlHostId;
                        return this.controlHostIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (1107017 == fieldId) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (818559 == fieldId) {
                        fieldValue = this.smSnapId;
                        return this.smSnapIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any unknown id, including one whose last digit matches a case but whose
            // full id does not. fieldValue is then left as the caller passed it.
            return false;
        }

	/// <summary>
	/// Writes go through the property setters, so every successful write also sets the matching
	/// FieldSpecified flag. An unknown id is ignored without any error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
            switch(fieldId % 10) {
                case 1:
                    if (8981071 == fieldId) {
                        // Unboxing requires fieldValue to be a boxed int exactly. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.smVolumeId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (9142044 == fieldId) {
                        // A null fieldValue casts to a null AppId and still marks appId as
                        // specified.
                        this.appId = ((AppId)(fieldValue));
                    }
                    break;
                case 6:
                    if (4239216 == fieldId) {
                        this.copyId = ((int)(fieldValue));
                    }
                    if (2438726 == fieldId) {
                        this.clientId = ((int)(fieldValue));
                    }
                    if (11160736 == fieldId) {
                        this.controlHostId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (1107017 == fieldId) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (818559 == fieldId) {
                        this.smSnapId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

	/// <summary>
	/// No field in this message is a list, so there is no element type to create; the switch has
	/// only a default branch and null is returned for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
            switch(fieldId % 10) {
                default:
    break;
            }
            return null;
        }
		
	/// <summary>
	/// Matching is exact and case-sensitive on the property names. An unknown name returns 0, and 0
	/// % 10 is 0, which reaches the default branch of every id switch, so 0 selects no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
            switch(fieldName){
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "smSnapId":
                    return 818559;
                case "clientId":
                    return 2438726;
                case "smVolumeId":
                    return 8981071;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "controlHostId":
                    return 11160736;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// Returns a new Fdef carrying the field name, its primitive kind and its id, or null for
		/// an unknown id. appId is described as kObject and the other fields as kInt. Both boolean
		/// arguments are false for every field here, whereas the list fields of the neighbouring
		/// messages pass true as the fourth.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
            switch(fieldId % 10) {
                case 1:
                    if (8981071 == fieldId) {
                        return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.kInt, 8981071, false, false);
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt, 633272, false, false);
                    }
                    break;
                case 4:
                    if (9142044 == fieldId) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.kObject, 9142044, false, false);
                    }
                    break;
                case 6:
                    if (4239216 == fieldId) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.kInt, 4239216, false, false);
                    }
                    if (2438726 == fieldId) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kInt, 2438726, false, false);
                    }
                    if (11160736 == fieldId) {
                        return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.kInt, 11160736, false, false);
                    }
                    break;
                case 7:
                    if (1107017 == fieldId) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kInt, 1107017, false, false);
                    }
                    break;
                case 9:
                    if (818559 == fieldId) {
                        return new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.kInt, 818559, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
		}

		/// <summary>
		/// Builds a fresh list on each call, so callers may change it without affecting later
		/// calls. The order is not declaration order: appId comes last, after the seven int fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.kInt, 4239216, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kInt, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.kInt, 818559, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kInt, 2438726, false, false));
            result.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.kInt, 8981071, false, false));
            result.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.kInt, 1107017, false, false));
            result.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.kInt, 11160736, false, false));
            result.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.kObject, 9142044, false, false));
            return result;
        }

	/// <summary>
	/// Each int field answers kXmlAttribute and kDataMember, matching its XmlAttribute declaration.
	/// Any other attribute kind gets null from the inner switch.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
            switch(fieldId % 10) {
                case 1:
                    if (8981071 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (633272 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // appId is serialized as an XML element rather than an attribute. It answers
                    // kXmlElement with the same Unqualified form its declaration uses, and a
                    // kXmlAttribute request returns null.
                    if (9142044 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (4239216 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (2438726 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (11160736 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (1107017 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (818559 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids reach this line and get null, the same answer that unsupported attribute
            // kinds get.
            return null;
        }

	/// <summary>
	/// Class-level counterpart of getFieldAttribute that returns a new attribute on each call. The
	/// XmlRoot answer repeats the declaration's root name, empty namespace and IsNullable false,
	/// and any other kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

	#endregion
}
}
