/*
 * Holds one alert definition as a message object that can be read and written either through typed
 * properties or through numeric field ids. Each property setter stores the value and raises a
 * matching public ...FieldSpecified flag, and each is...Set property reports that flag, so callers
 * can tell an assigned field from one left at its default. The override methods give a generic
 * path over the same data: getNameToFieldId turns a field name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes. Every id-keyed
 * method first branches on the id's last decimal digit and then on the exact id, so each id must
 * be listed under the bucket of its own id % 10.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio {
	/// <summary>
	/// The XML root name, binary-serialization marker and data-contract marker here are returned
	/// again as new objects by getClassAttribute, so a change to one of them should be made in both
	/// places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsDetails", Namespace="", IsNullable=false)]
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertDefinitionsDetails: CSMessageBase {
		
		/// <summary>
		/// The only collection field, and the only one for which getElementInstance can create an
		/// item.
		/// </summary>
		private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
		
		/// <summary>
		/// Value-typed backing fields start at 0 or false, so the paired FieldSpecified flag, not
		/// the stored value, tells whether the field was ever set.
		/// </summary>
		private int alertSeverityField;
		
		private AlertDefinitionsTemplate templatesField;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		private bool sendIndividualNotificationsField;
		
		private CustomQueryDetails customQueryDetailsField;
		
		private bool subscriptionBasedAlertField;
		
		private AlertDetailsSummary alertSummaryField;
		
		private AlertDefinitionsTarget alertTargetField;
		
		/// <summary>
		/// The one string field; getFieldValue hands it back as it is, even when null, instead of
		/// substituting a new object.
		/// </summary>
		private string nameField;
		
		private TokenRuleGroups tokensField;
		
		private IdName companyField;
		
		private int idField;
		
		private bool processDiscoveredVMsField;
		
		private AlertAdditionalProperties additionalPropertiesField;
		/// <summary>
		/// Adding a field means updating its property, its FieldSpecified flag, getNameToFieldId,
		/// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute together,
		/// as is done for eventCriteriaDetails.
		/// </summary>
		private EventCriteriaDetails eventCriteriaDetailsField;
		
		/// <summary>
		/// The setter marks the field specified even when it is assigned null, so isassociationsSet
		/// can be true while associations is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.AlertAssociationIdNameType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag set by the associations setter or by a direct write to
		/// associationsFieldSpecified; its own setter is empty, so assigning to isassociationsSet
		/// changes nothing.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Mapped to an XML attribute, unlike the object-typed members, which are elements;
		/// assigning 0 still marks it specified, which is how a deliberate 0 is told apart from an
		/// untouched one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int alertSeverity {
			get {
				return this.alertSeverityField;
			}
			set {
				this.alertSeverityField = value;
				this.alertSeverityFieldSpecified = true;
			}
		}
		
		public bool isalertSeveritySet {
			get {
				return this.alertSeverityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AlertDefinitionsTemplate templates {
			get {
				return this.templatesField;
			}
			set {
				this.templatesField = value;
				this.templatesFieldSpecified = true;
			}
		}
		
		public bool istemplatesSet {
			get {
				return this.templatesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// False is also the default value, so only sendIndividualNotificationsFieldSpecified
		/// separates an explicit false from a field that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool sendIndividualNotifications {
			get {
				return this.sendIndividualNotificationsField;
			}
			set {
				this.sendIndividualNotificationsField = value;
				this.sendIndividualNotificationsFieldSpecified = true;
			}
		}
		
		public bool issendIndividualNotificationsSet {
			get {
				return this.sendIndividualNotificationsFieldSpecified;
			}
			set {
			}
		}
				
		/// <summary>
		/// Like every object-typed property, a null stored here is replaced by a fresh empty
		/// instance when it is read through getFieldValue, but not when it is read through this
		/// getter.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CustomQueryDetails customQueryDetails {
			get {
				return this.customQueryDetailsField;
			}
			set {
				this.customQueryDetailsField = value;
				this.customQueryDetailsFieldSpecified = true;
			}
		}
		
		public bool iscustomQueryDetailsSet {
			get {
				return this.customQueryDetailsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool subscriptionBasedAlert {
			get {
				return this.subscriptionBasedAlertField;
			}
			set {
				this.subscriptionBasedAlertField = value;
				this.subscriptionBasedAlertFieldSpecified = true;
			}
		}
		
		public bool issubscriptionBasedAlertSet {
			get {
				return this.subscriptionBasedAlertFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AlertDetailsSummary alertSummary {
			get {
				return this.alertSummaryField;
			}
			set {
				this.alertSummaryField = value;
				this.alertSummaryFieldSpecified = true;
			}
		}
		
		public bool isalertSummarySet {
			get {
				return this.alertSummaryFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AlertDefinitionsTarget alertTarget 
        {
			get 
            {
				return this.alertTargetField;
			}
			set 
            {
				this.alertTargetField = value;
				this.alertTargetFieldSpecified = true;
			}
		}
		
		public bool isalertTargetSet {
			get 
            {
				return this.alertTargetFieldSpecified;
			}
			set 
            {
			}
		}
		
		/// <summary>
		/// Setting name to null still raises nameFieldSpecified, so isnameSet can be true while
		/// name is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public TokenRuleGroups tokens {
			get {
				return this.tokensField;
			}
			set {
				this.tokensField = value;
				this.tokensFieldSpecified = true;
			}
		}
		
		public bool istokensSet {
			get {
				return this.tokensFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its field id 3355 is much smaller than the others but still ends in 5, so it shares the
		/// case-5 bucket with globalConfigInfo in every id switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only field whose id ends in 9; the id switches have no bucket for the digits 2 and
		/// 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool processDiscoveredVMs {
			get {
				return this.processDiscoveredVMsField;
			}
			set {
				this.processDiscoveredVMsField = value;
				this.processDiscoveredVMsFieldSpecified = true;
			}
		}
		
		public bool isprocessDiscoveredVMsSet {
			get {
				return this.processDiscoveredVMsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AlertAdditionalProperties additionalProperties {
			get {
				return this.additionalPropertiesField;
			}
			set {
				this.additionalPropertiesField = value;
				this.additionalPropertiesFieldSpecified = true;
			}
		}
		public bool isadditionalPropertiesSet {
			get {
				return this.additionalPropertiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Follows the same setter-plus-flag pattern as the other element properties; its id
		/// 14151657 ends in 7 and joins the largest bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public EventCriteriaDetails eventCriteriaDetails {
			get {
				return this.eventCriteriaDetailsField;
			}
			set {
				this.eventCriteriaDetailsField = value;
				this.eventCriteriaDetailsFieldSpecified = true;
			}
		}
		public bool iseventCriteriaDetailsSet {
			get {
				return this.eventCriteriaDetailsFieldSpecified;
			}
			set {
			}
		}

		// Methods 
		public override XmlManagedMsg.Cdef getClassDef() {
			// Names this message class and its namespace for the XmlManagedMsg layer, together
			// with a fixed number that is passed as it stands and is not read back anywhere in
			// this class.
			return new XmlManagedMsg.Cdef("AlertDefinitionsDetails", "PrireVio", 2018632446);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as set. For object
		/// fields that are null, fieldValue receives a new empty instance and the result is false
		/// whatever the flag says, so callers never get null for them; value fields and name return
		/// the current value with their flag. An unknown id leaves fieldValue untouched and returns
		/// false. Example: 3355 % 10 is 5, so case 5 is taken, and then case 3355 returns id
		/// together with idFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit narrows the search before the exact id is compared; a negative id
		// gives a negative remainder, matches no bucket and ends at return false.
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5420050: {
						// A null list yields a new empty list and false; the new list is not
						// stored back, so associations stays null.
						if (this.associations == null) {
							fieldValue = new System.Collections.Generic.List<AlertAssociationIdNameType>();
							return false;
						}
						fieldValue = this.associations;
						return this.associationsFieldSpecified;
					}
				}
				break;
			case 1:
				switch(fieldId) {
					case 8381561: {
						// Value fields are boxed into fieldValue; the returned flag is the only
						// way to tell 0 from unset.
						fieldValue = this.alertSeverity;
						return this.alertSeverityFieldSpecified;
					}
				}
				break;
			case 3:
				switch(fieldId) {
					case 10600043: {
						// As with associations, the new object is only returned and never assigned
						// to customQueryDetails, so repeated reads of a null field each produce a
						// different instance.
						if(this.customQueryDetails == null) {
							fieldValue = new CustomQueryDetails();
							return false;
						}
						fieldValue = this.customQueryDetails;
						return this.customQueryDetailsFieldSpecified;
					}
					// Two ids end in 3 (10600043 and 2060813), so both are listed in this bucket.
					case 2060813: {
						if(this.alertTarget == null) {
							fieldValue = new AlertDefinitionsTarget();
							return false;
						}
						fieldValue = this.alertTarget;
						return this.alertTargetFieldSpecified;
					}
				}
				break;
			case 4:
				switch(fieldId) {
					case 2642534: {
						fieldValue = this.subscriptionBasedAlert;
						return this.subscriptionBasedAlertFieldSpecified;
					}
					case 12957354: {
						if(this.alertSummary == null) {
							fieldValue = new AlertDetailsSummary();
							return false;
						}
						fieldValue = this.alertSummary;
						return this.alertSummaryFieldSpecified;
					}
				}
				break;
			case 5:
				switch(fieldId) {
					case 12311315: {
						if(this.globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					case 3355: {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
				}
				break;
			case 6:
				switch(fieldId) {
					case 4228506: {
						if(this.tokens == null) {
							fieldValue = new TokenRuleGroups();
							return false;
						}
						fieldValue = this.tokens;
						return this.tokensFieldSpecified;
					}
					case 8494266: {
						if(this.additionalProperties == null) {
							fieldValue = new AlertAdditionalProperties();
							return false;
						}
						fieldValue = this.additionalProperties;
						return this.additionalPropertiesFieldSpecified;
					}
				}
				break;
			case 7:
				switch(fieldId) {
					case 2016057: {
						if(this.templates == null) {
							fieldValue = new AlertDefinitionsTemplate();
							return false;
						}
						fieldValue = this.templates;
						return this.templatesFieldSpecified;
					}
					case 13562407: {
						fieldValue = this.sendIndividualNotifications;
						return this.sendIndividualNotificationsFieldSpecified;
					}
					case 3373707: {
						// name may be null here; unlike the object fields, no empty replacement is
						// made.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					case 10959997: {
						if(this.company == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
					// Five ids end in 7, the fullest bucket; 14151657 % 10 is 7.
					case 14151657: { 
						if(this.eventCriteriaDetails == null) 
						{
							fieldValue = new EventCriteriaDetails();
							return false;
						}
						fieldValue = this.eventCriteriaDetails;
						return this.eventCriteriaDetailsFieldSpecified;
					}
				}
				break;
			case 9:
				switch(fieldId) {
					case 12474149: {
						fieldValue = this.processDiscoveredVMs;
						return this.processDiscoveredVMsFieldSpecified;
					}
				}
				break;
		}
		// Reached for an unknown id, or for a bucket that has no matching exact id.
		return false;
		}
		/// <summary>
		/// Writes a field by id through its property, so every successful write also raises the
		/// FieldSpecified flag. fieldValue must already have the field's exact type: a wrong type
		/// throws InvalidCastException, and null for alertSeverity, id or a bool field throws
		/// NullReferenceException when it is unboxed. Null for an object field or for name is
		/// stored and still marks the field set. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5420050: {
						// The cast keeps the caller's list reference, so later changes the caller
						// makes to that list show up here.
						this.associations = (System.Collections.Generic.List<AlertAssociationIdNameType>)fieldValue;
						break;
					}
				}
				break;
			case 1:
				switch(fieldId) {
					case 8381561: {
						// Unboxing needs exactly a boxed int; a boxed long or short throws even
						// when the number fits.
						this.alertSeverity = (int)fieldValue;
						break;
					}
				}
				break;
			case 3:
				switch(fieldId) {
					case 10600043: {
						this.customQueryDetails = (CustomQueryDetails)fieldValue;
						break;
					}
					case 2060813: {
						this.alertTarget = (AlertDefinitionsTarget)fieldValue;
						break;
					}
				}
				break;
			case 4:
				switch(fieldId) {
					case 2642534: {
						this.subscriptionBasedAlert = (bool)fieldValue;
						break;
					}
					case 12957354: {
						this.alertSummary = (AlertDetailsSummary)fieldValue;
						break;
					}
				}
				break;
			case 5:
				switch(fieldId) {
					case 12311315: {
						this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
						break;
					}
					case 3355: {
						this.id = (int)fieldValue;
						break;
					}
				}
				break;
			case 6:
				switch(fieldId) {
					case 4228506: {
						this.tokens = (TokenRuleGroups)fieldValue;
						break;
					}
					case 8494266: {
						this.additionalProperties = (AlertAdditionalProperties)fieldValue;
						break;
					}
				}
				break;
			case 7:
				switch(fieldId) {
					case 2016057: {
						this.templates = (AlertDefinitionsTemplate)fieldValue;
						break;
					}
					case 13562407: {
						this.sendIndividualNotifications = (bool)fieldValue;
						break;
					}
					case 3373707: {
						this.name = (string)fieldValue;
						break;
					}
					case 10959997: {
						this.company = (IdName)fieldValue;
						break;
					}
					case 14151657: {
						this.eventCriteriaDetails = (EventCriteriaDetails)fieldValue;
						break;
					}
				}
				break;
			case 9:
				switch(fieldId) {
					case 12474149: {
						this.processDiscoveredVMs = (bool)fieldValue;
						break;
					}
				}
				break;
		}
		}
		/// <summary>
		/// Supplies a fresh item for list fields so that a reader can fill it. Only associations
		/// (id 5420050, bucket 0) has one; every other id, including the scalar and single-object
		/// fields, returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 0: {
				switch(fieldId) {
					case 5420050: {
						return new PrireVio.AlertAssociationIdNameType();
					}
				}
				break;
			}
		}
		return null;
		}
		/// <summary>
		/// Maps a property name to its id by an exact, case-sensitive match, so "Name" or "ID" do
		/// not resolve. An unknown or null name gives 0, which no other method here recognises:
		/// getFieldValue then returns false, setFieldValue does nothing and getFieldDef returns
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "associations": {
				return 5420050;
			}
			case "alertSeverity": {
				return 8381561;
			}
			case "templates": {
				return 2016057;
			}
			case "globalConfigInfo": {
				return 12311315;
			}
			case "sendIndividualNotifications": {
				return 13562407;
			}
			case "customQueryDetails": {
				return 10600043;
			}
			case "subscriptionBasedAlert": {
				return 2642534;
			}
			case "alertSummary": {
				return 12957354;
			}
			case "alertTarget": {
				return 2060813;
			}
			case "name": {
				return 3373707;
			}
			case "tokens": {
				return 4228506;
			}
			case "company": {
				return 10959997;
			}
			case "id": {
				return 3355;
			}
			case "processDiscoveredVMs": {
				return 12474149;
			}
			case "additionalProperties": {
				return 8494266;
			}
			case "eventCriteriaDetails": {
				return 14151657;
			}
		}
		return 0;
		}
		/// <summary>
		/// Builds a new descriptor on each call from the field's name, primitive type and id.
		/// ptObject covers the list and every nested object, and the fourth argument is true only
		/// for associations, the one List field. Unknown ids return null, so callers must check the
		/// result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5420050: {
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ptObject, 5420050, true, false);
					}
				}
				break;
			case 1:
				switch(fieldId) {
					case 8381561: {
						return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.ptInt, 8381561, false, false);
					}
				}
				break;
			case 3:
				switch(fieldId) {
					case 10600043: {
						return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.ptObject, 10600043, false, false);
					}
					case 2060813: {
						return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.ptObject, 2060813, false, false);
					}
				}
				break;
			case 4:
				switch(fieldId) {
					case 2642534: {
						return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.ptBool, 2642534, false, false);
					}
					case 12957354: {
						return new XmlManagedMsg.Fdef("alertSummary", XmlManagedMsg.PrimitiveType.ptObject, 12957354, false, false);
					}
				}
				break;
			case 5:
				switch(fieldId) {
					case 12311315: {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ptObject, 12311315, false, false);
					}
					case 3355: {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptInt, 3355, false, false);
					}
				}
				break;
			case 6:
				switch(fieldId) {
					case 4228506: {
						return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.ptObject, 4228506, false, false);
					}
					case 8494266: {
						return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.ptObject, 8494266, false, false);
					}
				}
				break;
			case 7:
				switch(fieldId) {
					case 2016057: {
						return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.ptObject, 2016057, false, false);
					}
					case 13562407: {
						return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.ptBool, 13562407, false, false);
					}
					case 3373707: {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false);
					}
					case 10959997: {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ptObject, 10959997, false, false);
					}
					case 14151657: {
						return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.ptObject, 14151657, false, false);
					}
				}
				break;
			case 9:
				switch(fieldId) {
					case 12474149: {
						return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.ptBool, 12474149, false, false);
					}
				}
				break;
		}
		// Reached for ids that have no descriptor, including the 0 that getNameToFieldId returns
		// for an unknown name.
		return null;
		}
		/// <summary>
		/// Returns a new list of all 16 descriptors on every call. The int, bool and string fields
		/// come first and the object fields after, which is not the declaration order. Each entry
		/// must match getFieldDef exactly, because the two methods describe the same fields
		/// separately.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.ptInt, 8381561, false, false));
		l.Add(new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.ptBool, 13562407, false, false));
		l.Add(new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.ptBool, 2642534, false, false));
		l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptString, 3373707, false, false));
		l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptInt, 3355, false, false));
		l.Add(new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.ptBool, 12474149, false, false));
		l.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ptObject, 5420050, true, false));
		l.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.ptObject, 2016057, false, false));
		l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.ptObject, 12311315, false, false));
		l.Add(new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.ptObject, 10600043, false, false));
		l.Add(new XmlManagedMsg.Fdef("alertSummary", XmlManagedMsg.PrimitiveType.ptObject, 12957354, false, false));
		l.Add(new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.ptObject, 2060813, false, false));
		l.Add(new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.ptObject, 4228506, false, false));
		l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ptObject, 10959997, false, false));
		l.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.ptObject, 8494266, false, false));
		l.Add(new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.ptObject, 14151657, false, false));
		return l;
		}
		/// <summary>
		/// Rebuilds, for a field id and a requested kind, the serialization attribute that the
		/// matching property carries: XmlAttributeAttribute for the scalar fields, an unqualified
		/// XmlElementAttribute for the object fields, and an IMWSDataMember for attrMember on every
		/// field. Any kind a field does not carry, such as attrAttribute on an element field,
		/// breaks out and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 5420050: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								// Only associations passes an explicit element name and has a list
								// attribute; the other element fields build XmlElementAttribute
								// with no name.
								return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrList: {
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlertAssociationIdNameType");
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
			case 1:
				switch(fieldId) {
					case 8381561: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
			case 3:
				switch(fieldId) {
					case 10600043: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 2060813: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
			case 4:
				switch(fieldId) {
					case 2642534: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 12957354: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
			case 5:
				switch(fieldId) {
					case 12311315: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 3355: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
			case 6:
				switch(fieldId) {
					case 4228506: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 8494266: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
			case 7:
				switch(fieldId) {
					case 2016057: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 13562407: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 3373707: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 10959997: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
					case 14151657: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrElement: {
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
			case 9:
				switch(fieldId) {
					case 12474149: {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.attrAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.attrMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						break;
					}
				}
				break;
		}
		return null;
		}
		/// <summary>
		/// Returns new instances matching the three class-level attributes, with the XML root
		/// keeping an empty namespace and IsNullable false; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.attrContract: {
				return new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.attrSerializable: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.attrXmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsDetails") { Namespace = "", IsNullable = false};
			}
		}
		return null;
		}
		
		/// <summary>
		/// Public flags read by getFieldValue and the is...Set properties. All start false, the
		/// property setters set them true, and nothing in this class resets them, so clearing one
		/// means writing false to it directly.
		/// </summary>
		public bool associationsFieldSpecified = false;
		
		public bool alertSeverityFieldSpecified = false;
		
		public bool templatesFieldSpecified = false;
		
		public bool globalConfigInfoFieldSpecified = false;
		
		public bool sendIndividualNotificationsFieldSpecified = false;
		
		public bool customQueryDetailsFieldSpecified = false;
		
		public bool subscriptionBasedAlertFieldSpecified = false;
		
		public bool alertSummaryFieldSpecified = false;
		
		public bool alertTargetFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool tokensFieldSpecified = false;
		
		public bool companyFieldSpecified = false;
		
		/// <summary>
		/// The only marker that separates a real id of 0 from an id that was never assigned.
		/// </summary>
		public bool idFieldSpecified = false;
		
		public bool processDiscoveredVMsFieldSpecified = false;
		
		public bool additionalPropertiesFieldSpecified = false;
		
		/// <summary>
		/// Declared as public fields rather than properties, so code outside the class can mark
		/// eventCriteriaDetails set or unset without touching its value.
		/// </summary>
		public bool eventCriteriaDetailsFieldSpecified = false;
	}
}
