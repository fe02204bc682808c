/*
 * Holds a remediation policy's description, name, id, creation and modification times,
 * criticality, rule, category, remedial action, a system-generated flag and two lists of
 * RemediationPolicyUser, assignees and owners. The scalar fields are serialized as attributes of a
 * CVModels_RemediationPolicyRequest root, and the lists are serialized as repeated elements. Every
 * property setter raises a public Specified flag, and the id-based accessors inherited from
 * CSMessageBase read and write the same properties, reporting presence through those flags. Ids
 * are bucketed by their last decimal digit and then matched exactly. The same twelve ids recur in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so they must all change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyRequest", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyRequest:CSMessageBase{
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag declared beside its
        /// property.
        /// </summary>
        private string policyDescriptionField;
        private int modifiedTimeField;
        private int policyIdField;
        private int creationTimeField;
        private string policyNameField;
        private RemediationPolicyCriricalityEnum criticalityField;
        private string ruleField;
        /// <summary>
        /// Both list fields start null and the class never creates them, so an unassigned assignees
        /// or owners property returns null.
        /// </summary>
        private List <RemediationPolicyUser> assigneesField;
        private List <RemediationPolicyUser> ownersField;
        private bool systemGeneratedField;
        private RemediationPolicyCategoryEnum categoryField;
        private RemediationActionEnum remedialActionField;

	/// <summary>
	/// Starts false and turns true on the first assignment to policyDescription, null included; the
	/// class never turns it back, though as a public field it can be written directly.
	/// </summary>
	public bool policyDescriptionFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string policyDescription {
            get {
                return this.policyDescriptionField;
            }
            // Every setter here has this shape: store the value, then mark the field specified,
            // which getFieldValue later reports as presence.
            set {
                this.policyDescriptionField = value;
                this.policyDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter keeps nothing, so assigning to this or any other is...Set property has
        /// no effect.
        /// </summary>
        public bool ispolicyDescriptionSet
        {
          get
          {
            return this.policyDescriptionFieldSpecified;
          }
          set
          {
          }
        }

	public bool modifiedTimeFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified=true;
            }
        }

        public bool ismodifiedTimeSet
        {
          get
          {
            return this.modifiedTimeFieldSpecified;
          }
          set
          {
          }
        }

	public bool policyIdFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified=true;
            }
        }

        public bool ispolicyIdSet
        {
          get
          {
            return this.policyIdFieldSpecified;
          }
          set
          {
          }
        }

	public bool creationTimeFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified=true;
            }
        }

        public bool iscreationTimeSet
        {
          get
          {
            return this.creationTimeFieldSpecified;
          }
          set
          {
          }
        }

	public bool policyNameFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
          get
          {
            return this.policyNameFieldSpecified;
          }
          set
          {
          }
        }

	public bool criticalityFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RemediationPolicyCriricalityEnum criticality {
            get {
                return this.criticalityField;
            }
            set {
                this.criticalityField = value;
                this.criticalityFieldSpecified=true;
            }
        }

        public bool iscriticalitySet
        {
          get
          {
            return this.criticalityFieldSpecified;
          }
          set
          {
          }
        }

	public bool ruleFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
          get
          {
            return this.ruleFieldSpecified;
          }
          set
          {
          }
        }

	public bool assigneesFieldSpecified=false;

        /// <summary>
        /// Serialized as repeated unqualified assignees elements rather than an attribute, with
        /// PrireVio.RemediationPolicyUser as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assignees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("PrireVio.RemediationPolicyUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List <RemediationPolicyUser> assignees {
            get {
                return this.assigneesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through here; assigning null still marks the field specified.
            set {
                this.assigneesField = value;
                this.assigneesFieldSpecified=true;
            }
        }

        public bool isassigneesSet
        {
          get
          {
            return this.assigneesFieldSpecified;
          }
          set
          {
          }
        }

	public bool ownersFieldSpecified=false;

        /// <summary>
        /// Uses the same element-list layout as assignees, under the element name owners.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List ("PrireVio.RemediationPolicyUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List <RemediationPolicyUser> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified=true;
            }
        }

        public bool isownersSet
        {
          get
          {
            return this.ownersFieldSpecified;
          }
          set
          {
          }
        }

	public bool systemGeneratedFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemGenerated {
            get {
                return this.systemGeneratedField;
            }
            set {
                this.systemGeneratedField = value;
                this.systemGeneratedFieldSpecified=true;
            }
        }

        public bool issystemGeneratedSet
        {
          get
          {
            return this.systemGeneratedFieldSpecified;
          }
          set
          {
          }
        }

	public bool categoryFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public  RemediationPolicyCategoryEnum category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified=true;
            }
        }

        public bool iscategorySet
        {
          get
          {
            return this.categoryFieldSpecified;
          }
          set
          {
          }
        }

	public bool remedialActionFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RemediationActionEnum remedialAction {
            get {
                return this.remedialActionField;
            }
            set {
                this.remedialActionField = value;
                this.remedialActionFieldSpecified=true;
            }
        }

        public bool isremedialActionSet
        {
          get
          {
            return this.remedialActionFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RemediationPolicyRequest", "PrireVio", 2029491448); } 

        /// <summary>
        /// Tests only the few ids that share a last digit: 5944170, 3512060 and 9284740 all end in
        /// 0, while 2778144 and 179454 share bucket 4. No id ends in 3 or 5, so those digits reach
        /// the final return false. So do an unknown id and the 0 that getNameToFieldId gives for
        /// unknown names. In every such case fieldValue keeps what the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar1 = fieldId % 10;
            if (switchVar1 == 0)
            {
              if (fieldId == 5944170)
              {
                                fieldValue = policyDescription; return policyDescriptionFieldSpecified;
              }
              if (fieldId == 3512060)
              {
                                fieldValue = rule; return ruleFieldSpecified;
              }
              if (fieldId == 9284740)
              {
                                // A null assignees list is reported as absent even when
                                // assigneesFieldSpecified is true, for example after assignees =
                                // null. In that case the caller gets a new empty list rather than
                                // null. A non-null list is handed out by reference, together with
                                // its flag.
                                if (assignees == null) {fieldValue = new List <RemediationPolicyUser>();return false;} fieldValue = assignees; return assigneesFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 1)
            {
              if (fieldId == 10037741)
              {
                                // policyId comes back boxed as int, so a caller expecting another
                                // numeric type must convert it.
                                fieldValue = policyId; return policyIdFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 2)
            {
              if (fieldId == 13388832)
              {
                                fieldValue = systemGenerated; return systemGeneratedFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 4)
            {
              if (fieldId == 2778144)
              {
                                // owners follows the same rule as assignees: when null, the caller
                                // gets a fresh empty list and false.
                                if (owners == null) {fieldValue = new List <RemediationPolicyUser>();return false;} fieldValue = owners; return ownersFieldSpecified;
              }
              if (fieldId == 179454)
              {
                                // Enum values come back boxed as their enum type, not as the
                                // underlying integer.
                                fieldValue = category; return categoryFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 6)
            {
              if (fieldId == 8957516)
              {
                                fieldValue = creationTime; return creationTimeFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 7)
            {
              if (fieldId == 2558127)
              {
                                fieldValue = criticality; return criticalityFieldSpecified;
              }
              if (fieldId == 1862417)
              {
                                // criticality (2558127) and remedialAction (1862417) both end in
                                // 7, so this bucket checks them in turn.
                                fieldValue = remedialAction; return remedialActionFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 8)
            {
              if (fieldId == 12008758)
              {
                                fieldValue = modifiedTime; return modifiedTimeFieldSpecified;
              }
              
              return false ;
            }
            if (switchVar1 == 9)
            {
              if (fieldId == 16296669)
              {
                                fieldValue = policyName; return policyNameFieldSpecified;
              }
              
              return false ;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each match also raises the field's Specified
        /// flag; unmatched ids are ignored. Each cast needs the exact runtime type. A boxed long
        /// for policyId throws InvalidCastException, and a null for an int, bool or enum field
        /// throws on unboxing. A null for a string or list field is accepted and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar2 = fieldId % 10;
            if (switchVar2 == 0)
            {
              if (fieldId == 5944170)
              {
                    policyDescription =(string )(fieldValue);
              }
              else if (fieldId == 3512060)
              {
                    rule =(string )(fieldValue);
              }
              else if (fieldId == 9284740)
              {
                    // The list is stored as given, not copied, so the caller and this message
                    // share it.
                    assignees =(List <RemediationPolicyUser>)(fieldValue);
              }
              
            }
            else if (switchVar2 == 1)
            {
              if (fieldId == 10037741)
              {
                    policyId =(int )(fieldValue);
              }
              
            }
            else if (switchVar2 == 2)
            {
              if (fieldId == 13388832)
              {
                    // Only a boxed bool is accepted; a string such as "true" throws
                    // InvalidCastException.
                    systemGenerated =(bool )(fieldValue);
              }
              
            }
            else if (switchVar2 == 4)
            {
              if (fieldId == 2778144)
              {
                    owners =(List <RemediationPolicyUser>)(fieldValue);
              }
              else if (fieldId == 179454)
              {
                    category =(RemediationPolicyCategoryEnum)(fieldValue);
              }
              
            }
            else if (switchVar2 == 6)
            {
              if (fieldId == 8957516)
              {
                    creationTime =(int )(fieldValue);
              }
              
            }
            else if (switchVar2 == 7)
            {
              if (fieldId == 2558127)
              {
                    criticality =(RemediationPolicyCriricalityEnum)(fieldValue);
              }
              else if (fieldId == 1862417)
              {
                    remedialAction =(RemediationActionEnum)(fieldValue);
              }
              
            }
            else if (switchVar2 == 8)
            {
              if (fieldId == 12008758)
              {
                    modifiedTime =(int )(fieldValue);
              }
              
            }
            else if (switchVar2 == 9)
            {
              if (fieldId == 16296669)
              {
                    policyName =(string )(fieldValue);
              }
              
            }
        }

        /// <summary>
        /// Supplies a new, empty RemediationPolicyUser for either list field, assignees (9284740)
        /// or owners (2778144). Every other id, including all the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int switchVar3 = fieldId % 10;
            if (switchVar3 == 0)
            {
              if (fieldId == 9284740)
              {
                                return new RemediationPolicyUser();
              }
              
              return null;
            }
            if (switchVar3 == 4)
            {
              if (fieldId == 2778144)
              {
                                return new RemediationPolicyUser();
              }
              
              return null;
            }
            
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; an unknown name returns 0, which getFieldValue answers
        /// with false and setFieldValue ignores.
        /// </summary>
        public override int getNameToFieldId (string fieldName) { 
            switch (fieldName) {
              case "policyDescription": { return 5944170;}
              case "modifiedTime": { return 12008758;}
              case "policyId": { return 10037741;}
              case "creationTime": { return 8957516;}
              case "policyName": { return 16296669;}
              case "criticality": { return 2558127;}
              case "rule": { return 3512060;}
              case "assignees": { return 9284740;}
              case "owners": { return 2778144;}
              case "systemGenerated": { return 13388832;}
              case "category": { return 179454;}
              case "remedialAction": { return 1862417;}
            }
            return 0; 
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. Across the twelve fields, the fourth argument is true only for the two list fields
        /// and the fifth only for the three enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int switchVar4 = fieldId % 10;
            if (switchVar4 == 0)
            {
              if (fieldId == 5944170)
              {
                return new Fdef("policyDescription", PrimitiveType.@string, 5944170,  false, false);
              }
              if (fieldId == 3512060)
              {
                return new Fdef("rule", PrimitiveType.@string, 3512060,  false, false);
              }
              if (fieldId == 9284740)
              {
                return new Fdef("assignees", PrimitiveType.list, 9284740,  true, false);
              }
              
              return null;
            }
            if (switchVar4 == 1)
            {
              if (fieldId == 10037741)
              {
                return new Fdef("policyId", PrimitiveType.@int, 10037741,  false, false);
              }
              
              return null;
            }
            if (switchVar4 == 2)
            {
              if (fieldId == 13388832)
              {
                return new Fdef("systemGenerated", PrimitiveType.@bool, 13388832,  false, false);
              }
              
              return null;
            }
            if (switchVar4 == 4)
            {
              if (fieldId == 2778144)
              {
                return new Fdef("owners", PrimitiveType.list, 2778144,  true, false);
              }
              if (fieldId == 179454)
              {
                return new Fdef("category", PrimitiveType.@enum, 179454,  false, true);
              }
              
              return null;
            }
            if (switchVar4 == 6)
            {
              if (fieldId == 8957516)
              {
                return new Fdef("creationTime", PrimitiveType.@int, 8957516,  false, false);
              }
              
              return null;
            }
            if (switchVar4 == 7)
            {
              if (fieldId == 2558127)
              {
                return new Fdef("criticality", PrimitiveType.@enum, 2558127,  false, true);
              }
              if (fieldId == 1862417)
              {
                return new Fdef("remedialAction", PrimitiveType.@enum, 1862417,  false, true);
              }
              
              return null;
            }
            if (switchVar4 == 8)
            {
              if (fieldId == 12008758)
              {
                return new Fdef("modifiedTime", PrimitiveType.@int, 12008758,  false, false);
              }
              
              return null;
            }
            if (switchVar4 == 9)
            {
              if (fieldId == 16296669)
              {
                return new Fdef("policyName", PrimitiveType.@string, 16296669,  false, false);
              }
              
              return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order, except that assignees and owners
        /// are moved to the end after the scalar fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> temp = new List<Fdef>();
          temp.Add(new Fdef("policyDescription", PrimitiveType.@string, 5944170,  false, false));
          temp.Add(new Fdef("modifiedTime", PrimitiveType.@int, 12008758,  false, false));
          temp.Add(new Fdef("policyId", PrimitiveType.@int, 10037741,  false, false));
          temp.Add(new Fdef("creationTime", PrimitiveType.@int, 8957516,  false, false));
          temp.Add(new Fdef("policyName", PrimitiveType.@string, 16296669,  false, false));
          temp.Add(new Fdef("criticality", PrimitiveType.@enum, 2558127,  false, true));
          temp.Add(new Fdef("rule", PrimitiveType.@string, 3512060,  false, false));
          temp.Add(new Fdef("systemGenerated", PrimitiveType.@bool, 13388832,  false, false));
          temp.Add(new Fdef("category", PrimitiveType.@enum, 179454,  false, true));
          temp.Add(new Fdef("remedialAction", PrimitiveType.@enum, 1862417,  false, true));
          temp.Add(new Fdef("assignees", PrimitiveType.list, 9284740,  true, false));
          temp.Add(new Fdef("owners", PrimitiveType.list, 2778144,  true, false));
          return temp; 
        } 

        /// <summary>
        /// Rebuilds, as fresh instances, the XmlAttribute or XmlElement, List and DataMember
        /// markings the properties carry. An attributeName that a field lacks leaves its switch and
        /// passes the later digit tests, none of which can match again, so it ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int switchVar5 = fieldId % 10;
            if (switchVar5 == 0)
            {
              if (fieldId == 5944170)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              if (fieldId == 3512060)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              if (fieldId == 9284740)
              {
                switch (attributeName) {
                    // Rebuilds the element name with unqualified form, matching the XmlElement
                    // marking on the assignees property.
                    case AttributeEnum.isElement: return new System.Xml.Serialization.XmlElementAttribute("assignees") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    // The type name given to ListAttribute here is in the CVModelsMsg namespace,
                    // while the property's own List attribute names PrireVio.
                    case AttributeEnum.isList: return new ListAttribute("CVModelsMsg.RemediationPolicyUser"); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 1)
            {
              if (fieldId == 10037741)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 2)
            {
              if (fieldId == 13388832)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 4)
            {
              if (fieldId == 2778144)
              {
                switch (attributeName) {
                    case AttributeEnum.isElement: return new System.Xml.Serialization.XmlElementAttribute("owners") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.isList: return new ListAttribute("CVModelsMsg.RemediationPolicyUser"); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              // category shares digit 4 with owners, so it is checked after the owners id within
              // this bucket.
              if (fieldId == 179454)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 6)
            {
              if (fieldId == 8957516)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 7)
            {
              if (fieldId == 2558127)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              if (fieldId == 1862417)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 8)
            {
              if (fieldId == 12008758)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            if (switchVar5 == 9)
            {
              if (fieldId == 16296669)
              {
                switch (attributeName) {
                    case AttributeEnum.isAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case AttributeEnum.isDataMember: return new IMWSDataMember(); 
                  }
              }
              
            }
            return null ;
        } 

        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.isIMWSDataContract: return new IMWSDataContract(); 
              case AttributeEnum.isSerializable: return new System.SerializableAttribute(); 
              // Rebuilds the class-level markings; the XmlRoot instance repeats the declared root
              // name, empty namespace and non-nullable setting, and any other attributeName
              // returns null.
              case AttributeEnum.isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyRequest") { Namespace = "", IsNullable = false }; 
            }
            return null;
        } 
    }
}
