/*
 * Defines three report-service message types that can be read and written in two ways: through the
 * .NET XmlSerializer and DataContract attributes, or through the overridden CSMessageBase hooks
 * that work by numeric field id. Every property setter stores its value and raises a matching
 * public Specified flag, and each is...Set property exposes that flag. This lets a value
 * explicitly set to its default be told apart from one that was never set. The id-keyed methods
 * take the numbers that getNameToFieldId returns and read, write or describe one field each, while
 * getAllFields and getClassAttribute describe the whole type. Each id-keyed method first branches
 * on fieldId % 10 and then compares the exact id, and an unknown id falls through to false, null
 * or no change.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message carrying a report id, a list of name-value user inputs and a document GUID string.
    /// The root element name and the XML attribute forms declared here are built again by
    /// getClassAttribute and getFieldAttribute, so a rename has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportGenerationRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class DocumentReportGenerationRequest : CSMessageBase {
        
        private int reportIdField;
    
        /// <summary>
        /// Starts null; nothing in this class allocates it unless a caller assigns a list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> userInputsField;
        
        private string documentGUIDField;
        
        /// <summary>
        /// Presence flags stay false until the matching property setter runs, and nothing in this
        /// class resets them. They are public, so code can also set them directly without touching
        /// the value.
        /// </summary>
        public bool reportIdFieldSpecified = false;
        public bool userInputsFieldSpecified = false;
        public bool documentGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                // The flag is raised even for 0, so after reportId = 0, getFieldValue returns 0
                // with true, while a never-set field returns 0 with false.
                reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded by the empty setter, so the flag changes only through the
        /// reportId setter or the public field.
        /// </summary>
        public bool isreportIdSet {
            get { return reportIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> userInputs {
            get {
                return this.userInputsField;
            }
            set {
                this.userInputsField = value;
                // Assigning null still marks the list as specified; getFieldValue then hands out a
                // fresh empty list and returns false for it.
                userInputsFieldSpecified = true;
            }
        }
        
        public bool isuserInputsSet {
            get { return userInputsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string documentGUID {
            get {
                return this.documentGUIDField;
            }
            set {
                this.documentGUIDField = value;
                // A null GUID assignment still raises the flag, so getFieldValue then returns null
                // together with true.
                documentGUIDFieldSpecified = true;
            }
        }
        
        public bool isdocumentGUIDSet {
            get { return documentGUIDFieldSpecified; }
            set {}
        }

		/// <summary>
		/// Identifies the type to the message layer by class name, namespace and a fixed number;
		/// each class here passes its own number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DocumentReportGenerationRequest", "WebReportDataContract", 1935630280);
		}

		/// <summary>
		/// Returns the value through the ref argument and reports whether the field was set;
		/// fieldValue is left untouched when the id is unknown.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id and then compares the exact id.
			// For example, 9167215 % 10 is 5, so reportId lands in case 5. The 0 returned for an
			// unknown name matches no case here and returns false, and so does a negative id,
			// whose remainder is negative.
			switch (fieldId % 10)
			{
				case 4:
				    if (fieldId == 8402324)
				    {
					    // A null list is replaced only in the caller's copy: the field stays null,
					    // the caller gets a new empty list, and false is returned even if the
					    // setter had marked the field specified.
					    fieldValue = userInputs; if (userInputs == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>(); return false;}  return userInputsFieldSpecified;
                    }
					break;
				case 5:
				    if (fieldId == 9167215)
				    {
					    // reportId is boxed as int; the returned flag, not the value, tells
					    // whether it was ever set, since an unset int still reads 0.
					    fieldValue = reportId; return reportIdFieldSpecified;
                    }
					break;
				case 8:
				    if (fieldId == 2775588)
				    {
					    fieldValue = documentGUID; return documentGUIDFieldSpecified;
                    }
					break;
			}

			return false;
		}

		/// <summary>
		/// Writes through the properties so the Specified flags are raised; an id that matches no
		/// field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				    if (fieldId == 8402324)
				    {
					    // A null fieldValue passes the cast and still marks userInputs as
					    // specified; a value of any other type throws InvalidCastException.
					    userInputs = (List<CvEntitiesDataContract.NameValue>)fieldValue; return;
                    }
					break;
				case 5:
				    if (fieldId == 9167215)
				    {
					    // Unboxing needs a boxed int exactly: a boxed long, a boxed uint or null
					    // throws instead of being converted.
					    reportId = (int)fieldValue; return;
                    }
					break;
				case 8:
				    if (fieldId == 2775588)
				    {
					    documentGUID = (string)fieldValue; return;
                    }
					break;
			}
            return;
		}

		/// <summary>
		/// Supplies a new empty element for list-valued fields so a reader can fill items one by
		/// one; only userInputs qualifies, and every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				    if (fieldId == 8402324)
				    {
					    // Each call returns a distinct NameValue, so items built this way never
					    // share an instance.
					    return new CvEntitiesDataContract.NameValue();
                    }
					break;
			}
            return null;
    	}

        /// <summary>
        /// Maps a property name to the numeric id used by the id-keyed methods. Matching is exact
        /// and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
			    case "reportId":
				    return 9167215;
			    case "userInputs":
				    return 8402324;
			    case "documentGUID":
				    return 2775588;
		    }
		
            // Any other name returns 0, which every id-keyed method in this class treats as an
            // unknown id.
            return 0;
        }

		/// <summary>
		/// Describes one field by name, primitive type and id; the fourth argument is true only for
		/// the list field userInputs, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				    if (fieldId == 8402324)
				    {
					    return new XmlManagedMsg.Fdef("userInputs", XmlManagedMsg.PrimitiveType.Message, 8402324, true, false);
                    }
					break;
				case 5:
				    if (fieldId == 9167215)
				    {
					    return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false);
                    }
					break;
				case 8:
				    if (fieldId == 2775588)
				    {
					    return new XmlManagedMsg.Fdef("documentGUID", XmlManagedMsg.PrimitiveType.String, 2775588, false, false);
                    }
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, with the two attribute fields ahead of the list field
        /// rather than in declaration order. It must stay in step with getFieldDef, which returns
        /// the same descriptors one id at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int32, 9167215, false, false));
            l.Add(new XmlManagedMsg.Fdef("documentGUID", XmlManagedMsg.PrimitiveType.String, 2775588, false, false));
            l.Add(new XmlManagedMsg.Fdef("userInputs", XmlManagedMsg.PrimitiveType.Message, 8402324, true, false));
            return l;
        }

		/// <summary>
		/// Rebuilds, on request, the attribute instances a field carries, keyed by field id and
		/// attribute kind. A kind the field does not carry, such as xmlAttribute for userInputs,
		/// falls out of the inner switch and yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				    if (fieldId == 8402324)
				    {
					    // userInputs is the only element-form field; it answers xmlElement, list
					    // and dataMember, while the other two fields answer xmlAttribute and
					    // dataMember.
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("userInputs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 5:
				    if (fieldId == 9167215)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 8:
				    if (fieldId == 2775588)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances of the class-level attributes by kind; any kind not listed gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				// Namespace and IsNullable repeat the values given in the XmlRoot attribute on the
				// class declaration.
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_DocumentReportGenerationRequest") {Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
    
    /// <summary>
    /// Message describing one billing SKU through nine optional XML attributes, two of them
    /// unsigned integers and seven of them strings. All nine use the same pattern of a setter that
    /// raises a flag, as in the request message.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKU", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class BillingSKU : CSMessageBase {
        
        private uint countingTypeIdField;
        
        private string entityTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string countingTypeField;
        
        private uint idField;
        
        private string licenseNameField;
        
        private string typeField;
        
        private string planField;
        
        /// <summary>
        /// One presence flag per property, each false until its setter runs; a uint of 0 or a null
        /// string counts as set once assigned.
        /// </summary>
        public bool countingTypeIdFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool countingTypeFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool licenseNameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool planFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint countingTypeId {
            get {
                return this.countingTypeIdField;
            }
            set {
                this.countingTypeIdField = value;
                countingTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to iscountingTypeIdSet does nothing, because of the empty setter; the same
        /// holds for every is...Set property in this class.
        /// </summary>
        public bool iscountingTypeIdSet {
            get { return countingTypeIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string countingType {
            get {
                return this.countingTypeField;
            }
            set {
                this.countingTypeField = value;
                countingTypeFieldSpecified = true;
            }
        }
        
        public bool iscountingTypeSet {
            get { return countingTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                licenseNameFieldSpecified = true;
            }
        }
        
        public bool islicenseNameSet {
            get { return licenseNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get { return planFieldSpecified; }
            set {}
        }

		/// <summary>
		/// Same shape as the other getClassDef overrides; only the class name and the number
		/// differ.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingSKU", "WebReportDataContract", 1938531522);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Two buckets hold two ids each: 10173885 and 3355 both end in 5, and 3373707 and
			// 3443497 both end in 7, so those cases test both ids before breaking. An unknown id,
			// or the 0 returned for an unknown name, fails the case 0 compare against 3575610 and
			// returns false.
			switch (fieldId % 10)
			{
				case 0:
				    if (fieldId == 3575610)
				    {
					    fieldValue = type; return typeFieldSpecified;
                    }
					break;
				case 2:
				    if (fieldId == 16430152)
				    {
					    // countingTypeId is boxed as uint here, so a caller that unboxes it as int
					    // gets InvalidCastException.
					    fieldValue = countingTypeId; return countingTypeIdFieldSpecified;
                    }
					break;
				case 5:
				    if (fieldId == 10173885)
				    {
					    fieldValue = entityType; return entityTypeFieldSpecified;
                    }
				    if (fieldId == 3355)
				    {
					    fieldValue = id; return idFieldSpecified;
                    }
					break;
				case 6:
				    if (fieldId == 3507196)
				    {
					    fieldValue = description; return descriptionFieldSpecified;
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    fieldValue = name; return nameFieldSpecified;
                    }
				    if (fieldId == 3443497)
				    {
					    fieldValue = plan; return planFieldSpecified;
                    }
					break;
				case 8:
				    if (fieldId == 13068908)
				    {
					    fieldValue = licenseName; return licenseNameFieldSpecified;
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    fieldValue = countingType; return countingTypeFieldSpecified;
                    }
					break;
			}

			return false;
		}

		/// <summary>
		/// Writes through the properties so the flags are raised; unmatched ids, including 0,
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				    if (fieldId == 3575610)
				    {
					    type = (string)fieldValue; return;
                    }
					break;
				case 2:
				    if (fieldId == 16430152)
				    {
					    // The cast needs a boxed uint: a boxed int such as 5 throws even though
					    // the value fits, and so does null. The same holds for id below.
					    countingTypeId = (uint)fieldValue; return;
                    }
					break;
				case 5:
				    if (fieldId == 10173885)
				    {
					    entityType = (string)fieldValue; return;
                    }
				    if (fieldId == 3355)
				    {
					    id = (uint)fieldValue; return;
                    }
					break;
				case 6:
				    if (fieldId == 3507196)
				    {
					    description = (string)fieldValue; return;
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    name = (string)fieldValue; return;
                    }
				    if (fieldId == 3443497)
				    {
					    plan = (string)fieldValue; return;
                    }
					break;
				case 8:
				    if (fieldId == 13068908)
				    {
					    licenseName = (string)fieldValue; return;
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    countingType = (string)fieldValue; return;
                    }
					break;
			}
            return;
		}

		/// <summary>
		/// No BillingSKU field is a list, so the switch has no cases and null is always returned.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
            return null;
    	}

        /// <summary>
        /// Names must match the property names exactly; a miss returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
			    case "countingTypeId":
				    return 16430152;
			    case "entityType":
				    return 10173885;
			    case "name":
				    return 3373707;
			    case "description":
				    return 3507196;
			    case "countingType":
				    return 13896269;
			    case "id":
				    return 3355;
			    case "licenseName":
				    return 13068908;
			    case "type":
				    return 3575610;
			    case "plan":
				    return 3443497;
		    }
		
            return 0;
        }

		/// <summary>
		/// Returns a new descriptor per call for a known id, or null otherwise; id and
		/// countingTypeId are described as UInt32 and the rest as String.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				    if (fieldId == 3575610)
				    {
					    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
					break;
				case 2:
				    if (fieldId == 16430152)
				    {
					    return new XmlManagedMsg.Fdef("countingTypeId", XmlManagedMsg.PrimitiveType.UInt32, 16430152, false, false);
                    }
					break;
				case 5:
				    if (fieldId == 10173885)
				    {
					    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false);
                    }
				    if (fieldId == 3355)
				    {
					    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false);
                    }
					break;
				case 6:
				    if (fieldId == 3507196)
				    {
					    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
				    if (fieldId == 3443497)
				    {
					    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.String, 3443497, false, false);
                    }
					break;
				case 8:
				    if (fieldId == 13068908)
				    {
					    return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, 13068908, false, false);
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    return new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.String, 13896269, false, false);
                    }
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Lists all nine fields in declaration order with the same ids that getNameToFieldId
        /// returns. Adding a property means adding it here, in each switch and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("countingTypeId", XmlManagedMsg.PrimitiveType.UInt32, 16430152, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.String, 13896269, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.String, 13068908, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.String, 3443497, false, false));
            return l;
        }

		/// <summary>
		/// Every BillingSKU field is an XML attribute, so each id answers only xmlAttribute and
		/// dataMember, and other kinds drop through to null. In case 5, an unmatched kind for
		/// 10173885 still checks 3355, which fails, and then breaks.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				    if (fieldId == 3575610)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 2:
				    if (fieldId == 16430152)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 5:
				    if (fieldId == 10173885)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
				    if (fieldId == 3355)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 6:
				    if (fieldId == 3507196)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
				    if (fieldId == 3443497)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 8:
				    if (fieldId == 13068908)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers the same three class-level kinds as the other messages, with the root name
		/// WebReport_BillingSKU.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKU") {Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
    
    /// <summary>
    /// Three-field subset of BillingSKU: name, countingType and id keep the same types and the same
    /// field ids as there, so code that works by id reads these fields the same way in either
    /// class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUShort", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class BillingSKUShort : CSMessageBase {
        
        private string nameField;
        
        private string countingTypeField;
        
        private uint idField;
        
        /// <summary>
        /// Presence flags as in the other classes, raised by the setters and never cleared here.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool countingTypeFieldSpecified = false;
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string countingType {
            get {
                return this.countingTypeField;
            }
            set {
                this.countingTypeField = value;
                countingTypeFieldSpecified = true;
            }
        }
        
        public bool iscountingTypeSet {
            get { return countingTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BillingSKUShort", "WebReportDataContract", 1944688858);
		}

		/// <summary>
		/// Only three buckets are used: 3355 ends in 5, 3373707 in 7 and 13896269 in 9. Any other
		/// id, including 0, returns false and leaves fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				    if (fieldId == 3355)
				    {
					    fieldValue = id; return idFieldSpecified;
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    fieldValue = name; return nameFieldSpecified;
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    fieldValue = countingType; return countingTypeFieldSpecified;
                    }
					break;
			}

			return false;
		}

		/// <summary>
		/// id needs a boxed uint and throws on anything else; the two strings accept null and still
		/// mark the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				    if (fieldId == 3355)
				    {
					    id = (uint)fieldValue; return;
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    name = (string)fieldValue; return;
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    countingType = (string)fieldValue; return;
                    }
					break;
			}
            return;
		}

		/// <summary>
		/// No list fields, so the switch is empty and null is always returned.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
            return null;
    	}

        /// <summary>
        /// Unknown names, including BillingSKU-only names such as plan, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
			    case "name":
				    return 3373707;
			    case "countingType":
				    return 13896269;
			    case "id":
				    return 3355;
		    }
		
            return 0;
        }

		/// <summary>
		/// Builds descriptors with the same name, type and id that BillingSKU builds for these
		/// three fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				    if (fieldId == 3355)
				    {
					    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false);
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    return new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.String, 13896269, false, false);
                    }
					break;
			}
			return null;
        }
        
        /// <summary>
        /// Builds a fresh list of the three descriptors in declaration order on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("countingType", XmlManagedMsg.PrimitiveType.String, 13896269, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false));
            return l;
        }

		/// <summary>
		/// All three fields are XML attributes with data-member marks; any other attribute kind
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				    if (fieldId == 3355)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 7:
				    if (fieldId == 3373707)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
				case 9:
				    if (fieldId == 13896269)
				    {
					    switch (attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes with the root name WebReport_BillingSKUShort; kinds not listed
		/// give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUShort") {Namespace = "", IsNullable = false};
			}
			return null;
		}

	}
}
