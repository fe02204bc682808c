/*
 * Four message classes for a content-search protocol: a request carrying result items, shared
 * metadata and a container; a token describing one entity; a response holding a list of such
 * tokens; and a request with one unsigned id. Each class exposes its values in two ways: as
 * XML-serializable properties, and through a field-id interface overridden from CSMessageBase that
 * reads, writes and describes fields by integer id. Each property setter also raises a matching
 * public Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default one. The id-based methods first switch on the id's last decimal digit, then
 * compare exact ids. getNameToFieldId turns a property name into the id that the other methods
 * take.
 */
namespace MireRel {
    /// <summary>
    /// Request with three composite values (input, sharedEntities, currentContainer) and two
    /// strings (userGuid, engineId). As the property attributes declare, the composites become
    /// child elements with unqualified names and the strings become XML attributes of the
    /// DM2ContentIndexing_GetResultItemsMetaDataReq root element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetResultItemsMetaDataReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResultItemsMetaDataReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the five properties below. In this class each is written only through
        /// its property setter, which also sets the matching Specified flag declared at the end of
        /// the class.
        /// </summary>
        private GResultItems inputField;
        
        private GResultItemMetaData sharedEntitiesField;
        
        private Container currentContainerField;
        
        private string userGuidField;
        
        private string engineIdField;
        
        /// <summary>
        /// The setter marks input as specified even when it is assigned null. getFieldValue still
        /// reports false for a null input, because its null check runs before the flag is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItems input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
                this.inputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of inputFieldSpecified. The empty setter discards assignments, so the
        /// flag changes only through the input setter or by writing the public field directly.
        /// </summary>
        public bool isinputSet
        {
            get
            {
                return this.inputFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as input: assigning any value, null included, sets
        /// sharedEntitiesFieldSpecified to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GResultItemMetaData sharedEntities {
            get {
                return this.sharedEntitiesField;
            }
            set {
                this.sharedEntitiesField = value;
                this.sharedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; it only reports the flag.
        /// </summary>
        public bool issharedEntitiesSet
        {
            get
            {
                return this.sharedEntitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// currentContainer follows the same rules: the setter sets the flag, and getFieldValue
        /// replaces a null value with an empty Container.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container currentContainer {
            get {
                return this.currentContainerField;
            }
            set {
                this.currentContainerField = value;
                this.currentContainerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports currentContainerFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool iscurrentContainerSet
        {
            get
            {
                return this.currentContainerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element. Unlike the composite fields, a null
        /// userGuid is not replaced by getFieldValue, which returns null together with the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userGuid was assigned; the setter ignores its value.
        /// </summary>
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same attribute pattern as userGuid: assigning null still marks engineId as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string engineId {
            get {
                return this.engineIdField;
            }
            set {
                this.engineIdField = value;
                this.engineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports engineIdFieldSpecified; writing to it changes nothing.
        /// </summary>
        public bool isengineIdSet
        {
            get
            {
                return this.engineIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies this class to the message framework by class name, namespace string and a
        /// fixed numeric class id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetResultItemsMetaDataReq", "MireRel", 238177282);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// was assigned. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison. For example, 16472010 % 10 is 0, so input shares case 0 with
        /// currentContainer (6473480, which also ends in 0). For an unknown id the method returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder. No case matches it, so it falls
            // through to default.
            int fnum = fieldId % 10;
            switch(fnum) {
				case 0: {
					if (fieldId == 16472010) {
						// For a null composite the caller gets a new empty GResultItems instead of
						// null, and the false return shows that nothing was assigned.
						if (input == null) { // Null container
							fieldValue = new GResultItems();
							return false;
						}
						fieldValue = input;
						// A non-null input still returns the flag rather than true, so setting
						// inputFieldSpecified to false directly makes an existing value read as
						// unassigned.
						return this.inputFieldSpecified;
					}
					// This branch is reached only after the input id fails, because both ids end
					// in 0.
					if (fieldId == 6473480) {
						if (currentContainer == null) { // Null container
							fieldValue = new Container();
							return false;
						}
						fieldValue = currentContainer;
						return this.currentContainerFieldSpecified;
					}
					// Reached for ids ending in 0 that match neither field. This includes 0, which
					// getNameToFieldId returns for unknown names.
					return false; // invalid fieldId
				}

				case 2: {
					if (fieldId == 1579252) {
						// A string gets no substitute value: a null userGuid comes back as null,
						// and the flag decides the result.
						fieldValue = userGuid;
						return this.userGuidFieldSpecified;
					}
					return false; // invalid fieldId
				}

				case 5: {
					// 8551165 is the only id in this class ending in 5.
					if (fieldId == 8551165) {
						fieldValue = engineId;
						return this.engineIdFieldSpecified;
					}
					return false; // invalid fieldId
				}

				case 6: {
					if (fieldId == 4662086) {
						// A null sharedEntities gives the caller a new empty GResultItemMetaData
						// and a false result.
						if (sharedEntities == null) { // Null container
							fieldValue = new GResultItemMetaData();
							return false;
						}
						fieldValue = sharedEntities;
						return this.sharedEntitiesFieldSpecified;
					}
					return false; // invalid fieldId
				}

            default: {
                return false; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each accepted write also marks the
        /// field specified. The value is cast directly to the field's type: a value of another type
        /// throws InvalidCastException, and null is accepted and still sets the flag. Ids that
        /// match no field are ignored silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 0: {
					// The else-if chain assigns at most one field per call, even though two ids
					// share this last digit.
					if (fieldId == 16472010) {
						input = ((GResultItems)(fieldValue));
					}
					else if (fieldId == 6473480) {
						currentContainer = ((Container)(fieldValue));
					}
					break;
				}

				case 2: {
					if (fieldId == 1579252) {
						userGuid = ((string)(fieldValue));
					}
					break;
				}

				case 5: {
					if (fieldId == 8551165) {
						engineId = ((string)(fieldValue));
					}
					break;
				}

				case 6: {
					// The cast requires a GResultItemMetaData; passing the GResultItems type used
					// by input here throws InvalidCastException unless that class derives from it.
					if (fieldId == 4662086) {
						sharedEntities = ((GResultItemMetaData)(fieldValue));
					}
					break;
				}

            default: {
                break;
            }
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create and every
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so "Input"
        /// does not match, and any unmatched name gives 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
            	// FIELD input
				case "input": fieldId = 16472010; break;

            	// FIELD sharedEntities
				case "sharedEntities": fieldId = 4662086; break;

            	// FIELD currentContainer
				case "currentContainer": fieldId = 6473480; break;

            	// FIELD userGuid
				case "userGuid": fieldId = 1579252; break;

            	// FIELD engineId
				case "engineId": fieldId = 8551165; break;

            default: {
                fieldId = 0;
                break;
            }
            }
            return fieldId;
        }
        
        /// <summary>
        /// Describes one field by id: its name, its primitive type (COMPOSITE for the three object
        /// fields, STRING for the two strings), the id itself and two flags that are false for
        /// every field in this class. It uses the same last-digit dispatch as getFieldValue and
        /// setFieldValue, so a changed or added id must be updated in all three methods and in
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 0: {
					// A new Fdef is created on each call; callers get no shared instance.
					if (fieldId == 16472010) { // field:input
						return new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.COMPOSITE, 16472010, false, false);
					}
					if (fieldId == 6473480) { // field:currentContainer
						return new XmlManagedMsg.Fdef("currentContainer", XmlManagedMsg.PrimitiveType.COMPOSITE, 6473480, false, false);
					}
					return null; // invalid fieldId
				}

				case 2: {
					if (fieldId == 1579252) { // field:userGuid
						return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
					}
					return null; // invalid fieldId
				}

				case 5: {
					if (fieldId == 8551165) { // field:engineId
						return new XmlManagedMsg.Fdef("engineId", XmlManagedMsg.PrimitiveType.STRING, 8551165, false, false);
					}
					return null; // invalid fieldId
				}

				case 6: {
					if (fieldId == 4662086) { // field:sharedEntities
						return new XmlManagedMsg.Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.COMPOSITE, 4662086, false, false);
					}
					return null; // invalid fieldId
				}

            default: {
                return null; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// Builds a new list of all five field definitions on each call. The two attribute fields
        /// come first and the composites after them, which differs from the order in which the
        /// properties are declared. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("engineId", XmlManagedMsg.PrimitiveType.STRING, 8551165, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("input", XmlManagedMsg.PrimitiveType.COMPOSITE, 16472010, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sharedEntities", XmlManagedMsg.PrimitiveType.COMPOSITE, 4662086, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("currentContainer", XmlManagedMsg.PrimitiveType.COMPOSITE, 6473480, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property:
        /// XmlElementAttribute with unqualified form for the composites, XmlAttributeAttribute for
        /// the strings, and IMWSDataMember for the data-member kind. Asking a field for an
        /// attribute kind it does not carry gives null; for example, XMLATTRIBUTEATTRIBUTE for
        /// input falls to the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 0: {
					// The inner switch runs only for the exact id; another id ending in 0 moves on
					// to the currentContainer test.
					if (fieldId == 16472010) { // input
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 6473480) { // currentContainer
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

				case 2: {
					if (fieldId == 1579252) { // userGuid
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

				case 5: {
					if (fieldId == 8551165) { // engineId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

				case 6: {
					if (fieldId == 4662086) { // sharedEntities
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, with IMWSDataContract returned for the
        /// data-contract kind. The root name and empty namespace repeat the XmlRootAttribute on the
        /// class and must be changed together with it. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SYSTEMRUNTIMESERIALIZATIONDATACONTRACTATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetResultItemsMetaDataReq") { Namespace = "", IsNullable = false };
            default: {
                return null;
                }
            }
        }

		/// <summary>
		/// Public assignment flags, all false when the object is created. Each property setter sets
		/// its flag to true and nothing in this class clears it, so a field stays marked after it
		/// is assigned, even if its value is later set back to null.
		/// </summary>
		public bool inputFieldSpecified = false;
		public bool sharedEntitiesFieldSpecified = false;
		public bool currentContainerFieldSpecified = false;
		public bool userGuidFieldSpecified = false;
		public bool engineIdFieldSpecified = false;
    }

    /// <summary>
    /// Describes one entity with five string values and two integer values. All seven are XML
    /// attributes of the DM2ContentIndexing_EntityToken element, so the element has no children.
    /// SearchEntitiesResp holds these tokens in its list and creates empty ones through
    /// getElementInstance.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityToken : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the seven attributes; each is written only through its property
        /// setter, which sets the matching flag at the end of the class.
        /// </summary>
        private string entityDescriptionField;
        
        private string entityValueField;
        
        private string entityNameField;
        
        private string ciFieldNameField;
        
        private int entityIdField;
        
        private int oNearValueField;
        
        private string entityMsgIdField;
        
        /// <summary>
        /// Assigning any string, null included, marks entityDescription as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityDescription {
            get {
                return this.entityDescriptionField;
            }
            set {
                this.entityDescriptionField = value;
                this.entityDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports entityDescriptionFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isentityDescriptionSet
        {
            get
            {
                return this.entityDescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same attribute pattern: the setter stores the value and raises
        /// entityValueFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityValue {
            get {
                return this.entityValueField;
            }
            set {
                this.entityValueField = value;
                this.entityValueFieldSpecified = true;
            }
        }
        
        public bool isentityValueSet
        {
            get
            {
                return this.entityValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// entityName is written and flagged the same way as the other string attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ciFieldName follows the same setter and flag rule.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ciFieldName {
            get {
                return this.ciFieldNameField;
            }
            set {
                this.ciFieldNameField = value;
                this.ciFieldNameFieldSpecified = true;
            }
        }
        
        public bool isciFieldNameSet
        {
            get
            {
                return this.ciFieldNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot show whether 0 was sent; isentityIdSet
        /// tells an assigned 0 from the default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports entityIdFieldSpecified; its empty setter makes it effectively read-only.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like entityId, an unassigned oNearValue reads as 0, and only the flag shows whether a 0
        /// was set on purpose.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oNearValue {
            get {
                return this.oNearValueField;
            }
            set {
                this.oNearValueField = value;
                this.oNearValueFieldSpecified = true;
            }
        }
        
        public bool isoNearValueSet
        {
            get
            {
                return this.oNearValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// entityMsgId is a string attribute with the usual setter-sets-flag behaviour.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityMsgId {
            get {
                return this.entityMsgIdField;
            }
            set {
                this.entityMsgIdField = value;
                this.entityMsgIdFieldSpecified = true;
            }
        }
        
        public bool isentityMsgIdSet
        {
            get
            {
                return this.entityMsgIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies EntityToken by name, namespace string and fixed class id; a new Cdef is
        /// created per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityToken", "MireRel", 238126006);
        }
        
        /// <summary>
        /// No field here is composite, so nothing is replaced for null: strings come back as stored
        /// and integers come back boxed. Three ids end in 2 (9971982, 11829342, 3612282) and two
        /// end in 3 (723993, 6891743), so those cases test several ids in turn before giving up.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 2: {
					if (fieldId == 9971982) {
						fieldValue = entityName;
						return this.entityNameFieldSpecified;
					}
					if (fieldId == 11829342) {
						// entityId is boxed into an object; an unassigned field gives a boxed 0
						// together with false.
						fieldValue = entityId;
						return this.entityIdFieldSpecified;
					}
					if (fieldId == 3612282) {
						fieldValue = oNearValue;
						return this.oNearValueFieldSpecified;
					}
					return false; // invalid fieldId
				}

				case 3: {
					// 723993 % 10 is 3, which is why entityDescription is handled in case 3 even
					// though it is the first property declared.
					if (fieldId == 723993) {
						fieldValue = entityDescription;
						return this.entityDescriptionFieldSpecified;
					}
					if (fieldId == 6891743) {
						fieldValue = ciFieldName;
						return this.ciFieldNameFieldSpecified;
					}
					return false; // invalid fieldId
				}

				case 7: {
					if (fieldId == 6747737) {
						fieldValue = entityMsgId;
						return this.entityMsgIdFieldSpecified;
					}
					return false; // invalid fieldId
				}

				case 8: {
					if (fieldId == 14529358) {
						fieldValue = entityValue;
						return this.entityValueFieldSpecified;
					}
					return false; // invalid fieldId
				}

            default: {
                return false; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// Writes one field by id through its setter, which sets its flag. The integer casts unbox,
        /// so they need an object holding an int: null throws NullReferenceException and a boxed
        /// long throws InvalidCastException. String fields accept null and still mark it specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 2: {
					if (fieldId == 9971982) {
						entityName = ((string)(fieldValue));
					}
					else if (fieldId == 11829342) {
						// Unboxing happens before the setter runs, so a failed cast leaves both
						// entityId and its flag unchanged.
						entityId = ((int)(fieldValue));
					}
					else if (fieldId == 3612282) {
						oNearValue = ((int)(fieldValue));
					}
					break;
				}

				case 3: {
					if (fieldId == 723993) {
						entityDescription = ((string)(fieldValue));
					}
					else if (fieldId == 6891743) {
						ciFieldName = ((string)(fieldValue));
					}
					break;
				}

				case 7: {
					if (fieldId == 6747737) {
						entityMsgId = ((string)(fieldValue));
					}
					break;
				}

				case 8: {
					if (fieldId == 14529358) {
						entityValue = ((string)(fieldValue));
					}
					break;
				}

            default: {
                break;
            }
            }
        }
        
        /// <summary>
        /// No field of EntityToken is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; a name that is not one of the seven properties gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
            	// FIELD entityDescription
				case "entityDescription": fieldId = 723993; break;

            	// FIELD entityValue
				case "entityValue": fieldId = 14529358; break;

            	// FIELD entityName
				case "entityName": fieldId = 9971982; break;

            	// FIELD ciFieldName
				case "ciFieldName": fieldId = 6891743; break;

            	// FIELD entityId
				case "entityId": fieldId = 11829342; break;

            	// FIELD oNearValue
				case "oNearValue": fieldId = 3612282; break;

            	// FIELD entityMsgId
				case "entityMsgId": fieldId = 6747737; break;

            default: {
                fieldId = 0;
                break;
            }
            }
            return fieldId;
        }
        
        /// <summary>
        /// Gives INTEGER for entityId and oNearValue and STRING for the other five, with both
        /// trailing flags false for every field. Ids must stay in the case that matches their last
        /// digit, or lookups here and in getFieldValue will miss them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 2: {
					if (fieldId == 9971982) { // field:entityName
						return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false);
					}
					if (fieldId == 11829342) { // field:entityId
						return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INTEGER, 11829342, false, false);
					}
					if (fieldId == 3612282) { // field:oNearValue
						return new XmlManagedMsg.Fdef("oNearValue", XmlManagedMsg.PrimitiveType.INTEGER, 3612282, false, false);
					}
					return null; // invalid fieldId
				}

				case 3: {
					if (fieldId == 723993) { // field:entityDescription
						return new XmlManagedMsg.Fdef("entityDescription", XmlManagedMsg.PrimitiveType.STRING, 723993, false, false);
					}
					if (fieldId == 6891743) { // field:ciFieldName
						return new XmlManagedMsg.Fdef("ciFieldName", XmlManagedMsg.PrimitiveType.STRING, 6891743, false, false);
					}
					return null; // invalid fieldId
				}

				case 7: {
					if (fieldId == 6747737) { // field:entityMsgId
						return new XmlManagedMsg.Fdef("entityMsgId", XmlManagedMsg.PrimitiveType.STRING, 6747737, false, false);
					}
					return null; // invalid fieldId
				}

				case 8: {
					if (fieldId == 14529358) { // field:entityValue
						return new XmlManagedMsg.Fdef("entityValue", XmlManagedMsg.PrimitiveType.STRING, 14529358, false, false);
					}
					return null; // invalid fieldId
				}

            default: {
                return null; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// New list per call, in the same order as the property declarations; each entry repeats
        /// the definition getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("entityDescription", XmlManagedMsg.PrimitiveType.STRING, 723993, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityValue", XmlManagedMsg.PrimitiveType.STRING, 14529358, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ciFieldName", XmlManagedMsg.PrimitiveType.STRING, 6891743, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INTEGER, 11829342, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oNearValue", XmlManagedMsg.PrimitiveType.INTEGER, 3612282, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityMsgId", XmlManagedMsg.PrimitiveType.STRING, 6747737, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every field of EntityToken is an XML attribute, so XMLATTRIBUTEATTRIBUTE and the
        /// data-member kind give attributes, while XMLELEMENTATTRIBUTE gives null for any field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 2: {
					if (fieldId == 9971982) { // entityName
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 11829342) { // entityId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 3612282) { // oNearValue
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					// Reached for ids ending in 2 that match none of the three fields.
					return null; // Invalid fieldId
				}

				case 3: {
					if (fieldId == 723993) { // entityDescription
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 6891743) { // ciFieldName
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

				case 7: {
					if (fieldId == 6747737) { // entityMsgId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

				case 8: {
					if (fieldId == 14529358) { // entityValue
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Class-level attributes rebuilt on request; the root name must match the XmlRootAttribute
        /// declared on EntityToken.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SYSTEMRUNTIMESERIALIZATIONDATACONTRACTATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityToken") { Namespace = "", IsNullable = false };
            default: {
                return null;
                }
            }
        }

		/// <summary>
		/// Assignment flags for the seven attributes, false until the matching setter runs; nothing
		/// in this class resets them.
		/// </summary>
		public bool entityDescriptionFieldSpecified = false;
		public bool entityValueFieldSpecified = false;
		public bool entityNameFieldSpecified = false;
		public bool ciFieldNameFieldSpecified = false;
		public bool entityIdFieldSpecified = false;
		public bool oNearValueFieldSpecified = false;
		public bool entityMsgIdFieldSpecified = false;
    }

    /// <summary>
    /// Response whose content is a list of EntityToken entries. Because the list property carries
    /// XmlElementAttribute, XmlSerializer writes one searchEntitiesList element per token directly
    /// under the root, with no wrapper element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchEntitiesResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one itself.
        /// </summary>
        private System.Collections.Generic.List<EntityToken> searchEntitiesListField;
        
        /// <summary>
        /// Assigning a list marks it specified, but adding items to the list afterwards does not
        /// touch the flag. Until a list is assigned, the getter returns null, and getFieldValue
        /// then returns an empty list and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("searchEntitiesList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EntityToken")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityToken> searchEntitiesList {
            get {
                return this.searchEntitiesListField;
            }
            set {
                this.searchEntitiesListField = value;
                this.searchEntitiesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports searchEntitiesListFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issearchEntitiesListSet
        {
            get
            {
                return this.searchEntitiesListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies SearchEntitiesResp by name, namespace string and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchEntitiesResp", "MireRel", 236292377);
        }
        
        /// <summary>
        /// 5185991 % 10 is 1, the only case handled. When the list is null the caller gets a new
        /// empty List&lt;EntityToken&gt; and false, so it never has to check for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 1: {
					if (fieldId == 5185991) {
						if (searchEntitiesList == null) { // Null container
							fieldValue = new System.Collections.Generic.List<EntityToken>();
							return false;
						}
						// The stored list itself is returned, not a copy, so changes the caller
						// makes to it affect this message.
						fieldValue = searchEntitiesList;
						return this.searchEntitiesListFieldSpecified;
					}
					return false; // invalid fieldId
				}

            default: {
                return false; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// The value must be a List&lt;EntityToken&gt;; another collection type, such as an
        /// EntityToken array, throws InvalidCastException. The reference is stored as given, so
        /// later changes the caller makes to that list show up in this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 1: {
					if (fieldId == 5185991) {
						searchEntitiesList = ((System.Collections.Generic.List<EntityToken>)(fieldValue));
					}
					break;
				}

            default: {
                break;
            }
            }
        }
        
        /// <summary>
        /// Gives a new, empty EntityToken for the list field, matching the list's element type;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            object instance;
            int fnum = fieldId % 10;
            switch (fnum) {
				case 1: {
					if (fieldId == 5185991) {
						instance = new EntityToken();
						{
							return instance;
						}
					}

					return null;
				}

            default: {
                 return null;
                 }
            }
        }

        /// <summary>
        /// Only "searchEntitiesList" maps to an id; any other name, including one that differs only
        /// in case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
            	// FIELD searchEntitiesList
				case "searchEntitiesList": fieldId = 5185991; break;

            default: {
                fieldId = 0;
                break;
            }
            }
            return fieldId;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, and this list field is the only field in the
        /// document for which it is set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 1: {
					if (fieldId == 5185991) { // field:searchEntitiesList
						return new XmlManagedMsg.Fdef("searchEntitiesList", XmlManagedMsg.PrimitiveType.COMPOSITE, 5185991, true, false);
					}

					return null; // invalid fieldId
				}

            default: {
                return null; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// New single-entry list per call, identical to the definition getFieldDef gives for
        /// 5185991.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("searchEntitiesList", XmlManagedMsg.PrimitiveType.COMPOSITE, 5185991, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Besides the element and data-member attributes, this answers LISTATTRIBUTE with a
        /// ListAttribute that names the list's element type. The element attribute repeats the
        /// explicit element name given on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 1: {
					if (fieldId == 5185991) { // searchEntitiesList
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								return new global::System.Xml.Serialization.XmlElementAttribute("searchEntitiesList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityToken");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Class-level attributes rebuilt per call; the root name mirrors the XmlRootAttribute on
        /// SearchEntitiesResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SYSTEMRUNTIMESERIALIZATIONDATACONTRACTATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesResp") { Namespace = "", IsNullable = false };
            default: {
                return null;
                }
            }
        }

		/// <summary>
		/// Becomes true only when a list is assigned through the property or setFieldValue.
		/// </summary>
		public bool searchEntitiesListFieldSpecified = false;
    }

    /// <summary>
    /// Request whose only content is the unsigned commserveId attribute on the
    /// DM2ContentIndexing_SearchEntitiesReq root element.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchEntitiesReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for commserveId; it is 0 until assigned.
        /// </summary>
        private uint commserveIdField;
        
        /// <summary>
        /// A uint ranges from 0 to 4294967295. Because 0 is both the default and a legal value,
        /// iscommserveIdSet is the way to tell an assigned 0 from an unset field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commserveId {
            get {
                return this.commserveIdField;
            }
            set {
                this.commserveIdField = value;
                this.commserveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports commserveIdFieldSpecified; the setter does nothing.
        /// </summary>
        public bool iscommserveIdSet
        {
            get
            {
                return this.commserveIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Identifies SearchEntitiesReq by name, namespace string and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchEntitiesReq", "MireRel", 238173749);
        }
        
        /// <summary>
        /// 9453566 % 10 is 6, so only case 6 can match. The uint is returned boxed, and an
        /// unassigned field gives a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 6: {
					if (fieldId == 9453566) {
						fieldValue = commserveId;
						return this.commserveIdFieldSpecified;
					}
					return false; // invalid fieldId
				}

            default: {
                return false; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// The cast unboxes to uint, so the object must hold a uint: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 6: {
					if (fieldId == 9453566) {
						commserveId = ((uint)(fieldValue));
					}
					break;
				}

            default: {
                break;
            }
            }
        }
        
        /// <summary>
        /// This request has no list field, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup with a single match; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch(fieldName) {
            	// FIELD commserveId
				case "commserveId": fieldId = 9453566; break;

            default: {
                fieldId = 0;
                break;
            }
            }
            return fieldId;
        }
        
        /// <summary>
        /// Reports commserveId as UINT, which tells id-based readers to supply a uint when they
        /// call setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 6: {
					if (fieldId == 9453566) { // field:commserveId
						return new XmlManagedMsg.Fdef("commserveId", XmlManagedMsg.PrimitiveType.UINT, 9453566, false, false);
					}
					return null; // invalid fieldId
				}

            default: {
                return null; // invalid fieldId
            }
            }
        }
        
        /// <summary>
        /// New list per call holding the one definition getFieldDef also gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("commserveId", XmlManagedMsg.PrimitiveType.UINT, 9453566, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// commserveId is an XML attribute, so only the attribute kind and the data-member kind
        /// give a value; any other kind, or any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fnum = fieldId % 10;
            switch(fnum) {
				case 6: {
					if (fieldId == 9453566) { // commserveId
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					return null; // Invalid fieldId
				}

            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Class-level attributes rebuilt per call; keep the root name in step with the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SYSTEMRUNTIMESERIALIZATIONDATACONTRACTATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SYSTEMSERIALIZABLEATTRIBUTE:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchEntitiesReq") { Namespace = "", IsNullable = false };
            default: {
                return null;
                }
            }
        }

		/// <summary>
		/// False until commserveId is assigned; nothing in this class clears it again.
		/// </summary>
		public bool commserveIdFieldSpecified = false;
    }
}
