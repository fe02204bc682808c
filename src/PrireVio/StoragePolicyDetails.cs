/*
 * Carries the settings of one storage policy so the XmlManagedMsg layer can reach them by numeric
 * field id, as well as through XML and data-contract serialization: ints and strings, IdName
 * references, a PlanBackupDestinations value and a permissions list. Each property setter records
 * its assignment in a public ...FieldSpecified flag, and getFieldValue returns that flag so
 * callers can tell an unassigned member from one holding a default value. The id-based methods
 * share one dispatch: they switch on fieldId % 10 and then compare the full id, so callers turn a
 * name into an id first with getNameToFieldId. getFieldDef, getAllFields and the attribute methods
 * describe the same fifteen members as metadata, matching the attributes declared on the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyDetails : CSMessageBase
    {
        
        /// <summary>
        /// These are the backing fields for the fifteen properties below. Each property setter
        /// writes one of them and sets its matching flag, declared after the properties.
        /// </summary>
        private IdName incrementalPlanField;
        
        /// <summary>
        /// Int members start at 0, so an explicit 0 and an unassigned member differ only in their
        /// Specified flag.
        /// </summary>
        private int distributeDataEvenlyAmongStreamsField;
        
        private IdName logStoragePolicyField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue passes it out unchanged, null included.
        /// </summary>
        private string descriptionField;
        
        private int typeField;
        
        private int enableAutoAdjustStreamNumberField;
        
        private int numberOfClientsField;
        
        private IdName logPlanField;
        
        private PlanBackupDestinations copiesField;
        
        private int deviceStreamsField;
        
        /// <summary>
        /// Null until assigned, because nothing here creates the list, so code that appends through
        /// the getter needs an assigned list first.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;
        
        private string nameField;
        
        private int idField;
        
        private int numberOfCopiesField;
        
        private IdName incrementalStoragePolicyField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                // Assigning null still sets the flag. getFieldValue checks for null first, though,
                // and returns false with a new IdName, so only isincrementalPlanSet shows the flag
                // in that case.
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors incrementalPlanFieldSpecified. Only the getter has a body, so the flag changes
        /// through the setter above or the public field.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int distributeDataEvenlyAmongStreams {
            get {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            set {
                this.distributeDataEvenlyAmongStreamsField = value;
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }
        
        public bool isdistributeDataEvenlyAmongStreamsSet {
            get {
                return this.distributeDataEvenlyAmongStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int enableAutoAdjustStreamNumber {
            get {
                return this.enableAutoAdjustStreamNumberField;
            }
            set {
                this.enableAutoAdjustStreamNumberField = value;
                this.enableAutoAdjustStreamNumberFieldSpecified = true;
            }
        }
        
        public bool isenableAutoAdjustStreamNumberSet {
            get {
                return this.enableAutoAdjustStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfClients {
            get {
                return this.numberOfClientsField;
            }
            set {
                this.numberOfClientsField = value;
                this.numberOfClientsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfClientsSet {
            get {
                return this.numberOfClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        
        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanBackupDestinations copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceStreams {
            get {
                return this.deviceStreamsField;
            }
            set {
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }
        
        public bool isdeviceStreamsSet {
            get {
                return this.deviceStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors permissionsFieldSpecified and has no effect of its own when assigned.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors incrementalStoragePolicyFieldSpecified, read the same way as the other is...Set
        /// properties.
        /// </summary>
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// There is one public flag per property, all false on a new instance, and each setter
        /// above sets its own to true. Nothing in this class clears them, so assigning a default
        /// such as 0 or null still counts as set.
        /// </summary>
        public bool incrementalPlanFieldSpecified = false;
        
        public bool distributeDataEvenlyAmongStreamsFieldSpecified = false;
        
        public bool logStoragePolicyFieldSpecified = false; 
        
        public bool descriptionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool enableAutoAdjustStreamNumberFieldSpecified = false;
        
        public bool numberOfClientsFieldSpecified = false;
        
        public bool logPlanFieldSpecified = false;
        
        public bool copiesFieldSpecified = false;
        
        public bool deviceStreamsFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool numberOfCopiesFieldSpecified = false;
        
        public bool incrementalStoragePolicyFieldSpecified = false;
        /// <summary>
        /// Descriptor holding the class name, the namespace and a fixed numeric code, built anew on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                    return new XmlManagedMsg.Cdef("StoragePolicyDetails", "PrireVio", 2016037397);
        }

        /// <summary>
        /// Copies the member's current value into fieldValue and returns its Specified flag. An
        /// unset int yields 0 and an unset string yields null, both with false. A null class-typed
        /// member is replaced in the output by a new empty instance and always returns false, so
        /// those ids never yield null. Ids that match no member leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                    switch (fieldId%10)
                    {
                        // This is also where the 0 that getNameToFieldId returns for an unknown
                        // name arrives; it fails the comparison and returns false.
                        case 0:
				            if (fieldId == 3575610)
				                    { 
				                        fieldValue = type;
				                        return typeFieldSpecified;
				                    }
				                    return false;

                        case 1:
				            if (fieldId == 15713961)
				                    { 
				                        // The null check comes before the flag, so a member
				                        // explicitly set to null still reports false here.
				                        if(logStoragePolicy == null)
				                        {
				                            fieldValue = new IdName();
				                            return false;
				                        }
				                        fieldValue = logStoragePolicy;
				                        return logStoragePolicyFieldSpecified;
				                    }
				                    return false;

                        // Two ids end in 2. They are tested in turn and the first match returns,
                        // which works because no two ids are equal.
                        case 2:
				            if (fieldId == 8834442)
				                    { 
				                        fieldValue = enableAutoAdjustStreamNumber;
				                        return enableAutoAdjustStreamNumberFieldSpecified;
				                    }
				            if (fieldId == 9630852)
				                    { 
				                        if(permissions == null)
				                        {
				                            fieldValue = new System.Collections.Generic.List<IdName>();
				                            return false;
				                        }
				                        fieldValue = permissions;
				                        return permissionsFieldSpecified;
				                    }
				                    return false;

                        case 3:
				            if (fieldId == 4224723)
				                    { 
				                        if(copies == null)
				                        {
				                            fieldValue = new PlanBackupDestinations();
				                            return false;
				                        }
				                        fieldValue = copies;
				                        return copiesFieldSpecified;
				                    }
				                    return false;

						// Three ids end in 5. No id ends in 4, so there is no case 4, and such ids
						// fall to default.
						case 5:
				            if (fieldId == 11113705)
				                    { 
				                        fieldValue = distributeDataEvenlyAmongStreams;
				                        return distributeDataEvenlyAmongStreamsFieldSpecified;
				                    }
				            if (fieldId == 3355)
				                    { 
				                        fieldValue = id;
				                        return idFieldSpecified;
				                    }
				            if (fieldId == 9213395)
				                    { 
				                        if(incrementalStoragePolicy == null)
				                        {
				                            fieldValue = new IdName();
				                            return false;
				                        }
				                        fieldValue = incrementalStoragePolicy;
				                        return incrementalStoragePolicyFieldSpecified;
				                    }
				                    return false;

						case 6:
				            if (fieldId == 3507196)
				                    { 
				                        fieldValue = description;
				                        return descriptionFieldSpecified;
				                    }
				                    return false;

						// Case 7 mixes a class-typed member, a string and an int, so the null
						// substitution applies only to incrementalPlan.
						case 7:
				            if (fieldId == 4454947)
				                    { 
				                        if(incrementalPlan == null)
				                        {
				                            fieldValue = new IdName();
				                            return false;
				                        }
				                        fieldValue = incrementalPlan;
				                        return incrementalPlanFieldSpecified;
				                    }
				            if (fieldId == 3373707)
				                    { 
				                        fieldValue = name;
				                        return nameFieldSpecified;
				                    }
				            if (fieldId == 11491827)
				                    { 
				                        fieldValue = numberOfCopies;
				                        return numberOfCopiesFieldSpecified;
				                    }
				                    return false;

						case 8:
				            if (fieldId == 12125928)
				                    { 
				                        fieldValue = numberOfClients;
				                        return numberOfClientsFieldSpecified;
				                    }
				                    return false;

						case 9:
				            if (fieldId == 6054029)
				                    { 
				                        if(logPlan == null)
				                        {
				                            fieldValue = new IdName();
				                            return false;
				                        }
				                        fieldValue = logPlan;
				                        return logPlanFieldSpecified;
				                    }
				            if (fieldId == 2715069)
				                    { 
				                        fieldValue = deviceStreams;
				                        return deviceStreamsFieldSpecified;
				                    }
				                    return false;
                        // A negative id gives a negative remainder in C#, for example -3355 % 10 =
                        // -5, and also lands here.
                        default:
                            return  false;
                    }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful write also sets the matching
        /// flag, and unknown ids are ignored without error. The int casts are unboxing: a boxed
        /// long or short throws InvalidCastException, and null throws NullReferenceException. Class
        /// and string members accept null, which stores null yet marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                    switch (fieldId%10)
                    {
                        case 0:
				            if (fieldId == 3575610)
				                    { 
				                        type = (int)fieldValue;
				                    }
				                    break;

                        case 1:
				            if (fieldId == 15713961)
				                    { 
				                        logStoragePolicy = (IdName)fieldValue;
				                    }
				                    break;

                        case 2:
				            if (fieldId == 8834442)
				                    { 
				                        enableAutoAdjustStreamNumber = (int)fieldValue;
				                    }
				            // These are separate if blocks rather than else-if; because the ids
				            // differ, at most one of them matches.
				            if (fieldId == 9630852)
				                    { 
				                        permissions = (System.Collections.Generic.List<IdName>)fieldValue;
				                    }
				                    break;

                        case 3:
				            if (fieldId == 4224723)
				                    { 
				                        copies = (PlanBackupDestinations)fieldValue;
				                    }
				                    break;

						case 5:
				            if (fieldId == 11113705)
				                    { 
				                        distributeDataEvenlyAmongStreams = (int)fieldValue;
				                    }
				            if (fieldId == 3355)
				                    { 
				                        id = (int)fieldValue;
				                    }
				            if (fieldId == 9213395)
				                    { 
				                        incrementalStoragePolicy = (IdName)fieldValue;
				                    }
				                    break;

						case 6:
				            if (fieldId == 3507196)
				                    { 
				                        description = (string)fieldValue;
				                    }
				                    break;

						case 7:
				            if (fieldId == 4454947)
				                    { 
				                        incrementalPlan = (IdName)fieldValue;
				                    }
				            if (fieldId == 3373707)
				                    { 
				                        name = (string)fieldValue;
				                    }
				            if (fieldId == 11491827)
				                    { 
				                        numberOfCopies = (int)fieldValue;
				                    }
				                    break;

						case 8:
				            if (fieldId == 12125928)
				                    { 
				                        numberOfClients = (int)fieldValue;
				                    }
				                    break;

						case 9:
				            if (fieldId == 6054029)
				                    { 
				                        logPlan = (IdName)fieldValue;
				                    }
				            if (fieldId == 2715069)
				                    { 
				                        deviceStreams = (int)fieldValue;
				                    }
						            break;
                        default:
                            break;
                    }
        }

        /// <summary>
        /// Only permissions has list elements, so only 9630852 yields a new IdName. The other
        /// case-2 id, 8834442, and every other id return null. The instance is new on each call and
        /// ready to fill and add.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                    switch (fieldId%10)
                    {
                        
						case 2:
				            if (fieldId == 9630852)
				                    { 
				                        return new IdName();
				                    }
				                    return null;
                        default:
                            return null;
                    }
        }

        /// <summary>
        /// Maps each property name to the id used by the other methods, matching the name exactly
        /// and case-sensitively. Any other string returns 0, and a null name also reaches default
        /// because a switch on a null string matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                    switch (fieldName)
                    {
				        case "incrementalPlan":
				                    return 4454947;
				        case "distributeDataEvenlyAmongStreams":
				                    return 11113705;
				        case "logStoragePolicy":
				                    return 15713961;
				        case "description":
				                    return 3507196;
				        case "type":
				                    return 3575610;
				        case "enableAutoAdjustStreamNumber":
				                    return 8834442;
				        case "numberOfClients":
				                    return 12125928;
				        case "logPlan":
				                    return 6054029;
				        case "copies":
				                    return 4224723;
				        case "deviceStreams":
				                    return 2715069;
				        case "permissions":
				                    return 9630852;
				        case "name":
				                    return 3373707;
				        case "id":
				                    return 3355;
				        case "numberOfCopies":
				                    return 11491827;
				        case "incrementalStoragePolicy":
				                    return 9213395;
                        // 0 is no member's id, so passing it on makes getFieldValue return false,
                        // setFieldValue write nothing, and the metadata methods return null.
                        default:
                            return 0;
                    }
        }

        
		/// <summary>
		/// Builds a new Fdef on each call from the member's name, its primitive type, its id and
		/// two flags. Ints map to XmInt32, strings to XmString, and the IdName,
		/// PlanBackupDestinations and list members to XmClass. Ids whose last digit matches a case
		/// but whose full value matches no member return null inside that case.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		               switch (fieldId % 10)
		               {
				           case 0:
				               if (fieldId == 3575610)
				               {
				                   return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmInt32, 3575610, false, false);
				               }
				               return null;
				           case 1:
				               if (fieldId == 15713961)
				               {
				                   return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.XmClass, 15713961, false, false);
				               }
				               return null;
				           case 2:
				               if (fieldId == 8834442)
				               {
				                   return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.XmInt32, 8834442, false, false);
				               }
				               if (fieldId == 9630852)
				               {
				                   // The only Fdef in this class whose fourth argument is true.
				                   return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.XmClass, 9630852, true, false);
				               }
				               return null;
				           case 3:
				               if (fieldId == 4224723)
				               {
				                   return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.XmClass, 4224723, false, false);
				               }
				               return null;
				           case 5:
				               if (fieldId == 11113705)
				               {
				                   return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.XmInt32, 11113705, false, false);
				               }
				               if (fieldId == 3355)
				               {
				                   return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmInt32, 3355, false, false);
				               }
				               if (fieldId == 9213395)
				               {
				                   return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.XmClass, 9213395, false, false);
				               }
				               return null;
				           case 6:
				               if (fieldId == 3507196)
				               {
				                   return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmString, 3507196, false, false);
				               }
				               return null;
				           case 7:
				               if (fieldId == 4454947)
				               {
				                   return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.XmClass, 4454947, false, false);
				               }
				               if (fieldId == 3373707)
				               {
				                   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmString, 3373707, false, false);
				               }
				               if (fieldId == 11491827)
				               {
				                   return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.XmInt32, 11491827, false, false);
				               }
				               return null;
				           case 8:
				               if (fieldId == 12125928)
				               {
				                   return new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.XmInt32, 12125928, false, false);
				               }
				               return null;
				           case 9:
				               if (fieldId == 6054029)
				               {
				                   return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.XmClass, 6054029, false, false);
				               }
				               if (fieldId == 2715069)
				               {
				                   return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.XmInt32, 2715069, false, false);
				               }
				               return null;
				           default:
				               return null;
		               }
		}

				/// <summary>
				/// Returns a new list of fifteen Fdef entries with the same arguments getFieldDef
				/// builds per id. The nine members serialized as attributes come first and the six
				/// element members follow, each group in declaration order, so this order differs
				/// from both the id dispatch and the property order.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
				           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				           fields.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.XmInt32, 11113705, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmString, 3507196, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmInt32, 3575610, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.XmInt32, 8834442, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.XmInt32, 12125928, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.XmInt32, 2715069, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmString, 3373707, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmInt32, 3355, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.XmInt32, 11491827, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.XmClass, 4454947, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.XmClass, 15713961, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.XmClass, 6054029, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.XmClass, 4224723, false, false));
				           fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.XmClass, 9630852, true, false));
				           fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.XmClass, 9213395, false, false));
				           return fields;
				}

		/// <summary>
		/// Rebuilds the serializer attributes declared on each property. Attribute members return
		/// XmlAttributeAttribute for XmlAttribute, element members return an unqualified
		/// XmlElementAttribute for XmlElement, and all fifteen return IMWSDataMember for
		/// ImwsMember. Asking for a kind a member does not carry, such as XmlElement for id 3355,
		/// reaches the inner default and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, 
                                            XmlManagedMsg.AttributeEnum attributeName)
		{
		             switch (fieldId % 10)
		             {
				           case 0:
				               if (fieldId == 3575610)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               // No attribute name is given, as on the property, so
		                               // XmlSerializer names the attribute after the member.
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 1:
				               if (fieldId == 15713961)
				               {
				                   switch (attributeName)
				                   {
				                       
		                                // No element name is given, as on the property, so
		                                // XmlSerializer names the element after the member.
		                                case XmlManagedMsg.AttributeEnum.XmlElement:
		                                            return new System.Xml.Serialization.XmlElementAttribute()
				                                   {
		                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                                   };
				                       
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 2:
				               if (fieldId == 8834442)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               if (fieldId == 9630852)
				               {
				                   switch (attributeName)
				                   {
				                       
		                                // Unlike the single-object element members, permissions
		                                // names its element explicitly, as its property attribute
		                                // does.
		                                case XmlManagedMsg.AttributeEnum.XmlElement:
		                                            return new System.Xml.Serialization.XmlElementAttribute("permissions")
				                                   {
		                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                                   };
				                       
				                        case XmlManagedMsg.AttributeEnum.ListAttribute:
				                                        // The element type named here differs from the
				                                        // PrireVio.IdName named by the attribute
				                                        // on the permissions property. Code that reads
				                                        // element types through this method and code that
				                                        // reads them by reflection will see different names.
				                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 3:
				               if (fieldId == 4224723)
				               {
				                   switch (attributeName)
				                   {
				                       
		                                case XmlManagedMsg.AttributeEnum.XmlElement:
		                                            return new System.Xml.Serialization.XmlElementAttribute()
				                                   {
		                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                                   };
				                       
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 5:
				               if (fieldId == 11113705)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               if (fieldId == 3355)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               if (fieldId == 9213395)
				               {
				                   switch (attributeName)
				                   {
				                       
		                                case XmlManagedMsg.AttributeEnum.XmlElement:
		                                            return new System.Xml.Serialization.XmlElementAttribute()
				                                   {
		                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                                   };
				                       
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 6:
				               if (fieldId == 3507196)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 7:
				               if (fieldId == 4454947)
				               {
				                   switch (attributeName)
				                   {
				                       
		                                case XmlManagedMsg.AttributeEnum.XmlElement:
		                                            return new System.Xml.Serialization.XmlElementAttribute()
				                                   {
		                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                                   };
				                       
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               if (fieldId == 3373707)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               if (fieldId == 11491827)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 8:
				               if (fieldId == 12125928)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
				           case 9:
				               if (fieldId == 6054029)
				               {
				                   switch (attributeName)
				                   {
				                       
		                                case XmlManagedMsg.AttributeEnum.XmlElement:
		                                            return new System.Xml.Serialization.XmlElementAttribute()
				                                   {
		                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                                   };
				                       
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               if (fieldId == 2715069)
				               {
				                   switch (attributeName)
				                   {
				                       
		                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                                   return new System.Xml.Serialization.XmlAttributeAttribute();
		                              
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               // An id whose last digit matches a case but whose full value does
				               // not breaks out here. Such ids, and remainders with no case at all
				               // such as 4, reach the final return null.
				               break;
		               }
		   
		           return null;
		}

		/// <summary>
		/// Returns new objects that match the class-level declarations: Serializable, and XmlRoot
		/// with root element CVModels_StoragePolicyDetails, an empty namespace and IsNullable
		/// false. ImwsExternalDataContract gives IMWSDataContract, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
		     switch (attributeName)
		     {
		        case XmlManagedMsg.AttributeEnum.XmlSerializable:
		              return new System.SerializableAttribute();
		        
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		              return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails")
					{
						Namespace = "",
						IsNullable = false
					};
				
		        case XmlManagedMsg.AttributeEnum.ImwsExternalDataContract:
		              return new XmlManagedMsg.IMWSDataContract();
		     }
		     return null;
		}
    }
}
