/*
 * Defines four serializable message types that derive from CSMessageBase. Each type exposes its
 * data two ways: as ordinary properties, and through a protocol keyed by integer field ids. A
 * caller first turns a field name into its id with getNameToFieldId. It then reads or writes the
 * field with getFieldValue and setFieldValue, describes it with getFieldDef, getAllFields and
 * getFieldAttribute, and gets fresh list elements from getElementInstance. Every property setter
 * raises a matching Specified flag, and getFieldValue returns that flag so a caller can tell an
 * unset field from one that was assigned. Every id lookup branches first on fieldId % 10 and then
 * on the exact id.
 */
namespace PrireVio {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
    /// <summary>
    /// Message holding one list of IdName entries. Its XML root element is
    /// CVModels_IncrementalPlans, and each list entry is written as an unqualified incrementalPlans
    /// element.
    /// </summary>
    [Serializable]
	[XmlRootAttribute("CVModels_IncrementalPlans", Namespace="", IsNullable=false)]
    [DataContract]
	public class IncrementalPlans : CSMessageBase {
		/// <summary>
		/// Starts null. The field-id protocol reports a null list as unset rather than handing null
		/// to the caller.
		/// </summary>
		private List<IdName> incrementalPlansField;

		/// <summary>
		/// Assigning any list, null included, marks the field as specified. Adding to or removing
		/// from the returned list in place does not change the flag.
		/// </summary>
		[XmlElementAttribute("incrementalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute]
		public List<IdName> incrementalPlans {
			get {
				return this.incrementalPlansField;
			}
			set {
				this.incrementalPlansField = value;
				this.incrementalPlansFieldSpecified = true;
			}
		}

        /// <summary>
        /// Public and writable, so code can clear it directly to make an assigned list count as
        /// unset again. getFieldValue returns this flag as its result.
        /// </summary>
        public bool incrementalPlansFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here leaves
        /// the flag unchanged.
        /// </summary>
        public bool isincrementalPlansSet {
            get {
                return this.incrementalPlansFieldSpecified;                
            }        
            set{
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the type name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("IncrementalPlans","PrireVio",2030014160);
        }

        /// <summary>
        /// Copies a field into fieldValue by id and returns whether the field counts as set.
        /// 3885744 % 10 is 4, so it takes case 4, where the inner switch checks the exact id. Any
        /// other id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 3885744: {
                            // A null list comes back as a new empty List<IdName> with false, so
                            // callers never receive null for this field. This holds even after an
                            // explicit null assignment has raised the flag.
                            if(this.incrementalPlans == null){
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            // The stored list is handed out as the same instance, so a caller that
                            // adds to it changes this message. The result is false only if the
                            // flag was cleared by hand.
                            fieldValue = this.incrementalPlans;
                            return this.incrementalPlansFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the property setter, so the Specified flag is raised as a side effect. A
        /// value of another type makes the cast throw InvalidCastException, and null is stored as
        /// null. Unknown ids, including 0, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 3885744: {
                            this.incrementalPlans = (List<IdName>)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty IdName for a reader to fill before adding it to the list. Each
        /// call returns a separate object, and any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 3885744: {
                            return new IdName();
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 is 0, which no
        /// case in this class handles, so using 0 with the other methods yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "incrementalPlans": {
                    return 3885744;
                    
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef with the same arguments that getAllFields uses for this field. Ids
        /// outside the class give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 3885744: {
                            return new Fdef("incrementalPlans",PrimitiveType.ENTITY,3885744,true,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

         /// <summary>
         /// Holds one entry, because the class has a single field. Its fourth Fdef argument is
         /// true, as for the other list field in this document, while the scalar fields of the
         /// later classes pass false.
         /// </summary>
         public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList = new List<Fdef>();
			fieldDefList.Add(new Fdef("incrementalPlans",PrimitiveType.ENTITY,3885744,true,false));
            return fieldDefList;
        }

        /// <summary>
        /// Answers per field and per attribute kind with a new attribute object that matches how
        /// the field is serialized. An unknown field id or attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 3885744: {
                            switch(attributeName) {
                                // Returns the same element name and unqualified form as the
                                // XmlElementAttribute on the property.
                                case AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new XmlElementAttribute("incrementalPlans"){
									 Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
									 };
                                }
                                case AttributeEnum.LISTATTRIBUTE: {
                                    // This list type name uses the CVModelsMsg namespace, while
                                    // the ListAttribute on the property says PrireVio.
                                    // The framework reads the value returned here.
                                    return new ListAttribute("CVModelsMsg.IdName");
                                }
								// The property itself carries DataMemberAttribute, but this lookup
								// answers IMWSDATAMEMBER with an IMWSDataMember instance.
								case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new instance of the requested class-level attribute on each call. Only
        /// IMWSDATACONTRACT, SERIALIZABLEATTRIBUTE and XMLROOTATTRIBUTE are recognized; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOTATTRIBUTE: {
                    // Repeats the root name, empty namespace and IsNullable=false of the
                    // XmlRootAttribute on the class, so the static attribute and the lookup name
                    // the same root element.
                    return new XmlRootAttribute("CVModels_IncrementalPlans"){
				     Namespace = "", IsNullable=false  
				     };
                }
                default: {
                    return null;
                }

            }
        }

    }
}

namespace PrireVio {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
    /// <summary>
    /// Follows the same single-list pattern as IncrementalPlans, but holds StoragePolicySummary
    /// entries under the root element CVModels_StoragePolicyListForPlan.
    /// </summary>
    [Serializable]
	[XmlRootAttribute("CVModels_StoragePolicyListForPlan", Namespace="", IsNullable=false)]
    [DataContract]
	public class StoragePolicyListForPlan : CSMessageBase {
		/// <summary>
		/// Null until assigned. While it is null, getFieldValue answers with an empty list and
		/// false.
		/// </summary>
		private List<StoragePolicySummary> storagePoliciesField;

		/// <summary>
		/// Setting the property, even to null, raises storagePoliciesFieldSpecified. Changing the
		/// contents of the list does not touch the flag.
		/// </summary>
		[XmlElementAttribute("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.StoragePolicySummary")]
        [DataMemberAttribute]
		public List<StoragePolicySummary> storagePolicies {
			get {
				return this.storagePoliciesField;
			}
			set {
				this.storagePoliciesField = value;
				this.storagePoliciesFieldSpecified = true;
			}
		}

        /// <summary>
        /// Kept public so it can be reset directly. Its current value is what getFieldValue reports
        /// for this field.
        /// </summary>
        public bool storagePoliciesFieldSpecified = false;

        /// <summary>
        /// Only reflects the flag. The empty setter means assignments through this property are
        /// dropped.
        /// </summary>
        public bool isstoragePoliciesSet {
            get {
                return this.storagePoliciesFieldSpecified;                
            }        
            set{
            }
        }

        /// <summary>
        /// Creates a new Cdef on every call, carrying this class's name, namespace string and
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("StoragePolicyListForPlan","PrireVio",2023149415);
        }

        /// <summary>
        /// 10677483 % 10 is 3, so only case 3 can match, and the inner switch then requires the
        /// exact id. Every other id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 10677483: {
                            // Substitutes a new empty List<StoragePolicySummary> for null and
                            // returns false. The empty list is not stored back into the message.
                            if(this.storagePolicies == null){
                                fieldValue = new List<StoragePolicySummary>();
                                return false;
                            }
                            // Returns the live list rather than a copy, together with the flag,
                            // which is true unless someone reset it by hand.
                            fieldValue = this.storagePolicies;
                            return this.storagePoliciesFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Routes the value through the storagePolicies setter, raising its flag. The cast throws
        /// InvalidCastException for a value of another type, and ids other than 10677483 change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 10677483: {
                            this.storagePolicies = (List<StoragePolicySummary>)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// Each call creates a new StoragePolicySummary as the next element of the list. Other ids
        /// yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 10677483: {
                            return new StoragePolicySummary();
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Only the exact string "storagePolicies" maps to 10677483. Anything else gives 0, an id
        /// every lookup in this class rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "storagePolicies": {
                    return 10677483;
                    
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new definition for the one known id, with the same arguments as getAllFields,
        /// and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 10677483: {
                            return new Fdef("storagePolicies",PrimitiveType.ENTITY,10677483,true,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

         /// <summary>
         /// Builds a new one-entry list on each call, so callers may change it without affecting
         /// later calls.
         /// </summary>
         public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList = new List<Fdef>();
			fieldDefList.Add(new Fdef("storagePolicies",PrimitiveType.ENTITY,10677483,true,false));
            return fieldDefList;
        }

        /// <summary>
        /// For the list field, answers XMLELEMENTATTRIBUTE, LISTATTRIBUTE and IMWSDATAMEMBER with
        /// new attribute objects. Any other combination of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 3: {
                    switch(fieldId) {
                        case 10677483: {
                            switch(attributeName) {
                                // Matches the element name and unqualified form declared on the
                                // storagePolicies property.
                                case AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new XmlElementAttribute("storagePolicies"){
									 Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
									 };
                                }
                                case AttributeEnum.LISTATTRIBUTE: {
                                    // This uses the CVModelsMsg namespace, which differs from the
                                    // PrireVio namespace in the ListAttribute on the
                                    // property.
                                    return new ListAttribute("CVModelsMsg.StoragePolicySummary");
                                }
								// Answers with IMWSDataMember, although the property is marked
								// with DataMemberAttribute.
								case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the three recognized class attributes as new objects and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOTATTRIBUTE: {
                    // Same root name, empty namespace and IsNullable=false as the class's own
                    // XmlRootAttribute.
                    return new XmlRootAttribute("CVModels_StoragePolicyListForPlan"){
				     Namespace = "", IsNullable=false  
				     };
                }
                default: {
                    return null;
                }

            }
        }

    }
}

namespace PrireVio {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
    /// <summary>
    /// Message with three independent optional fields: two IdName references written as child
    /// elements, and a name written as an XML attribute of the root element
    /// CVModels_CloneBackupDestinationOfPlan. It has no list fields.
    /// </summary>
    [Serializable]
	[XmlRootAttribute("CVModels_CloneBackupDestinationOfPlan", Namespace="", IsNullable=false)]
    [DataContract]
	public class CloneBackupDestinationOfPlan : CSMessageBase {
		/// <summary>
		/// Each backing field starts null and has its own Specified flag, so the three fields are
		/// tracked as set or unset separately.
		/// </summary>
		private IdName cloneFromBackupDestinationField;

		private string backupDestinationNameField;

		private IdName storageField;

		/// <summary>
		/// Because the attribute gives no name, the child element takes the property name
		/// cloneFromBackupDestination.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName cloneFromBackupDestination {
			get {
				return this.cloneFromBackupDestinationField;
			}
			set {
				this.cloneFromBackupDestinationField = value;
				this.cloneFromBackupDestinationFieldSpecified = true;
			}
		}

		/// <summary>
		/// [XmlAttribute] makes XmlSerializer write this string as an attribute of the root element
		/// rather than as a child element.
		/// </summary>
		[XmlAttribute]
		[DataMemberAttribute]
		public string backupDestinationName {
			get {
				return this.backupDestinationNameField;
			}
			set {
				this.backupDestinationNameField = value;
				// Raised on any assignment, including null and the empty string.
				this.backupDestinationNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Serialized as an unqualified child element named storage, after the property.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName storage {
			get {
				return this.storageField;
			}
			set {
				this.storageField = value;
				this.storageFieldSpecified = true;
			}
		}

        /// <summary>
        /// Public flag for cloneFromBackupDestination, read back as the result of getFieldValue for
        /// id 7682309.
        /// </summary>
        public bool cloneFromBackupDestinationFieldSpecified = false;

        public bool iscloneFromBackupDestinationSet {
            get {
                return this.cloneFromBackupDestinationFieldSpecified;                
            }        
            set{
            }
        }

        /// <summary>
        /// Public flag for backupDestinationName, returned by getFieldValue for id 11682199.
        /// </summary>
        public bool backupDestinationNameFieldSpecified = false;

        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;                
            }        
            set{
            }
        }

        /// <summary>
        /// Public flag for storage, returned by getFieldValue for id 11551355.
        /// </summary>
        public bool storageFieldSpecified = false;

        /// <summary>
        /// Reports the storage flag. The empty setter ignores any assignment.
        /// </summary>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;                
            }        
            set{
            }
        }

        /// <summary>
        /// Creates a new Cdef holding the class name, namespace string and the class's numeric id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CloneBackupDestinationOfPlan","PrireVio",2019873711);
        }

        /// <summary>
        /// The ids fall into two buckets. 11551355 % 10 is 5, while 7682309 and 11682199 both end
        /// in 9 and are told apart by the inner switch. Ids in any other bucket return false
        /// straight away.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 5: {
                    switch(fieldId) {
                        case 11551355: {
                            // A null storage is reported as a new empty IdName with false. The new
                            // object is not stored in the message.
                            if(this.storage == null){
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 7682309: {
                            // Handles null the same way as storage: a new empty IdName and false,
                            // leaving the field itself null.
                            if(this.cloneFromBackupDestination == null){
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.cloneFromBackupDestination;
                            return this.cloneFromBackupDestinationFieldSpecified;
                        }
                        case 11682199: {
                            // Unlike the two IdName fields, a null name is passed out as null. The
                            // result is just the flag, which is true after any assignment.
                            fieldValue = this.backupDestinationName;
                            return this.backupDestinationNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Each id routes to its property setter, so the field's flag is raised. The casts are to
        /// IdName or string, and a value of a different type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 5: {
                    switch(fieldId) {
                        case 11551355: {
                            this.storage = (IdName)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 7682309: {
                            this.cloneFromBackupDestination = (IdName)fieldValue;
                        break;
                    }
                        case 11682199: {
                            this.backupDestinationName = (string)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// With no list fields, every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Converts each property name to its id. Unknown names give 0, which falls to the default
        /// case of every id lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "cloneFromBackupDestination": {
                    return 7682309;
                    
                }
                case "backupDestinationName": {
                    return 11682199;
                    
                }
                case "storage": {
                    return 11551355;
                    
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Uses NSTR for the string field and ENTITY for the two IdName fields. All three pass
        /// false as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 5: {
                    switch(fieldId) {
                        case 11551355: {
                            return new Fdef("storage",PrimitiveType.ENTITY,11551355,false,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 7682309: {
                            return new Fdef("cloneFromBackupDestination",PrimitiveType.ENTITY,7682309,false,false);
                        }
                        case 11682199: {
                            return new Fdef("backupDestinationName",PrimitiveType.NSTR,11682199,false,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

         /// <summary>
         /// Adds the definitions in a different order from the property declarations and from
         /// getNameToFieldId, with backupDestinationName first. Callers that walk this list see
         /// that order.
         /// </summary>
         public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList = new List<Fdef>();
			fieldDefList.Add(new Fdef("backupDestinationName",PrimitiveType.NSTR,11682199,false,false));
			fieldDefList.Add(new Fdef("cloneFromBackupDestination",PrimitiveType.ENTITY,7682309,false,false));
			fieldDefList.Add(new Fdef("storage",PrimitiveType.ENTITY,11551355,false,false));
            return fieldDefList;
        }

        /// <summary>
        /// The two IdName fields answer XMLELEMENTATTRIBUTE with an unnamed, unqualified element
        /// attribute. The string field answers XMLATTRIBUTEATTRIBUTE instead. Asking a field for
        /// the kind it does not use gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 5: {
                    switch(fieldId) {
                        case 11551355: {
                            switch(attributeName) {
                                case AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new XmlElementAttribute(){
									 Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								 };
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 7682309: {
                            switch(attributeName) {
                                case AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new XmlElementAttribute(){
									 Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
								 };
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        // For backupDestinationName, only the attribute-style kind and
                        // IMWSDATAMEMBER are recognized. An XMLELEMENTATTRIBUTE request falls
                        // through to null.
                        case 11682199: {
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute objects on
        /// request, and null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOTATTRIBUTE: {
                    // Matches the XmlRootAttribute declared on the class: same root name, empty
                    // namespace and not nullable.
                    return new XmlRootAttribute("CVModels_CloneBackupDestinationOfPlan"){
				     Namespace = "", IsNullable=false  
				     };
                }
                default: {
                    return null;
                }

            }
        }

    }
}

namespace PrireVio {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
    /// <summary>
    /// Request message with six optional string fields, all written as XML attributes on the
    /// CVModels_AzureADAuthCodePKCEReq root element. With no child elements or lists, it has
    /// nothing for getElementInstance to create.
    /// </summary>
    [Serializable]
	[XmlRootAttribute("CVModels_AzureADAuthCodePKCEReq", Namespace="", IsNullable=false)]
    [DataContract]
	public class AzureADAuthCodePKCEReq : CSMessageBase {
		/// <summary>
		/// All six backing strings start null. Each is paired with a Specified flag declared
		/// further down.
		/// </summary>
		private string authCodeField;

		private string scopeField;

		private string tenantIdField;

		private string codeChallengeField;

		private string replyUrlSetField;

		private string applicationIdField;

		/// <summary>
		/// Every string property here follows one pattern: [XmlAttribute] serialization, and a
		/// setter that stores the value and raises its flag, even for null.
		/// </summary>
		[XmlAttribute]
		[DataMemberAttribute]
		public string authCode {
			get {
				return this.authCodeField;
			}
			set {
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[DataMemberAttribute]
		public string scope {
			get {
				return this.scopeField;
			}
			set {
				this.scopeField = value;
				this.scopeFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[DataMemberAttribute]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[DataMemberAttribute]
		public string codeChallenge {
			get {
				return this.codeChallengeField;
			}
			set {
				this.codeChallengeField = value;
				this.codeChallengeFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[DataMemberAttribute]
		public string replyUrlSet {
			get {
				return this.replyUrlSetField;
			}
			set {
				this.replyUrlSetField = value;
				this.replyUrlSetFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[DataMemberAttribute]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}

        /// <summary>
        /// Each of the six flags starts false and changes only through its property setter or a
        /// direct write. getFieldValue returns it, so a field never set reads as null with false.
        /// </summary>
        public bool authCodeFieldSpecified = false;

        /// <summary>
        /// Like the other is...Set properties, this only reads the flag, and its empty setter drops
        /// assignments.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;                
            }        
            set{
            }
        }

        public bool scopeFieldSpecified = false;

        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;                
            }        
            set{
            }
        }

        public bool tenantIdFieldSpecified = false;

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;                
            }        
            set{
            }
        }

        public bool codeChallengeFieldSpecified = false;

        public bool iscodeChallengeSet {
            get {
                return this.codeChallengeFieldSpecified;                
            }        
            set{
            }
        }

        public bool replyUrlSetFieldSpecified = false;

        public bool isreplyUrlSetSet {
            get {
                return this.replyUrlSetFieldSpecified;                
            }        
            set{
            }
        }

        public bool applicationIdFieldSpecified = false;

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;                
            }        
            set{
            }
        }

        /// <summary>
        /// Creates a new Cdef describing this request type by name, namespace string and numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("AzureADAuthCodePKCEReq","PrireVio",2025803066);
        }

        /// <summary>
        /// The ids spread over four buckets: 1929061 ends in 1, 8601172 and 936182 in 2, 5696437
        /// and 12057227 in 7, and 1539069 in 9. For example, 936182 % 10 is 2, so the case 2 inner
        /// switch selects codeChallenge.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1929061: {
                            // Passes string values through as they are, null included. There is no
                            // empty-value substitution like the one used for the IdName and list
                            // fields.
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 8601172: {
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                        }
                        case 936182: {
                            fieldValue = this.codeChallenge;
                            return this.codeChallengeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 5696437: {
                            fieldValue = this.authCode;
                            return this.authCodeFieldSpecified;
                        }
                        case 12057227: {
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1539069: {
                            fieldValue = this.replyUrlSet;
                            return this.replyUrlSetFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                    break;
                }
                // Remainders 0, 3, 4, 5, 6 and 8 match no field, so those ids return false at
                // once.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the property setters, raising the matching flag. Since every field is a
        /// string, a non-string value throws InvalidCastException at the cast, and an id in an
        /// unused bucket is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1929061: {
                            this.tenantId = (string)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 8601172: {
                            this.scope = (string)fieldValue;
                        break;
                    }
                        case 936182: {
                            this.codeChallenge = (string)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 5696437: {
                            this.authCode = (string)fieldValue;
                        break;
                    }
                        case 12057227: {
                            this.applicationId = (string)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1539069: {
                            this.replyUrlSet = (string)fieldValue;
                        break;
                    }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// All fields are scalar strings, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names must match the property names exactly. For example, "codeChallenge" gives 936182,
        /// which getFieldDef then finds in bucket 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "authCode": {
                    return 5696437;
                    
                }
                case "scope": {
                    return 8601172;
                    
                }
                case "tenantId": {
                    return 1929061;
                    
                }
                case "codeChallenge": {
                    return 936182;
                    
                }
                case "replyUrlSet": {
                    return 1539069;
                    
                }
                case "applicationId": {
                    return 12057227;
                    
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new NSTR definition for each of the six known ids, with false as the fourth
        /// argument, and null for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1929061: {
                            return new Fdef("tenantId",PrimitiveType.NSTR,1929061,false,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 8601172: {
                            return new Fdef("scope",PrimitiveType.NSTR,8601172,false,false);
                        }
                        case 936182: {
                            return new Fdef("codeChallenge",PrimitiveType.NSTR,936182,false,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 5696437: {
                            return new Fdef("authCode",PrimitiveType.NSTR,5696437,false,false);
                        }
                        case 12057227: {
                            return new Fdef("applicationId",PrimitiveType.NSTR,12057227,false,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1539069: {
                            return new Fdef("replyUrlSet",PrimitiveType.NSTR,1539069,false,false);
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

         /// <summary>
         /// Lists the definitions in declaration order, not in the remainder grouping that the id
         /// lookups use.
         /// </summary>
         public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefList = new List<Fdef>();
			fieldDefList.Add(new Fdef("authCode",PrimitiveType.NSTR,5696437,false,false));
			fieldDefList.Add(new Fdef("scope",PrimitiveType.NSTR,8601172,false,false));
			fieldDefList.Add(new Fdef("tenantId",PrimitiveType.NSTR,1929061,false,false));
			fieldDefList.Add(new Fdef("codeChallenge",PrimitiveType.NSTR,936182,false,false));
			fieldDefList.Add(new Fdef("replyUrlSet",PrimitiveType.NSTR,1539069,false,false));
			fieldDefList.Add(new Fdef("applicationId",PrimitiveType.NSTR,12057227,false,false));
            return fieldDefList;
        }

        /// <summary>
        /// All six fields give the same answers: XMLATTRIBUTEATTRIBUTE yields an
        /// XmlAttributeAttribute with no name set, IMWSDATAMEMBER yields an IMWSDataMember, and
        /// anything else yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 1929061: {
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    switch(fieldId) {
                        case 8601172: {
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        case 936182: {
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 5696437: {
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        case 12057227: {
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 1539069: {
                            switch(attributeName) {
                                case AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDATAMEMBER: {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }

                            }
                            break;
                        }
                        default: {
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new class-level attribute objects for the three recognized kinds, with a root
        /// element name that matches the class's XmlRootAttribute, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SERIALIZABLEATTRIBUTE: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XMLROOTATTRIBUTE: {
                    return new XmlRootAttribute("CVModels_AzureADAuthCodePKCEReq"){
				     Namespace = "", IsNullable=false  
				     };
                }
                default: {
                    return null;
                }

            }
        }

    }
}
