/*
 * Carries one entity's job totals, written as XML attributes of the WebReport_JobSummaryEntity
 * element. The fields are a deleted mark, a name and an id, a job count, and several 64-bit totals
 * for data written, application size, protected objects, failed objects and failed folders. Every
 * property setter raises a matching public Specified flag, and getFieldValue returns that flag
 * with the value, so a field reads as present only after assignment. The CSMessageBase overrides
 * address the nine fields by numeric id: getNameToFieldId maps names to ids. The other overrides
 * switch first on the id's last decimal digit and then on the full id, so fields sharing a last
 * digit share a case.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobSummaryEntity : CSMessageBase {
        
        /// <summary>
        /// False both when the entity is not deleted and when the field was never set. Only
        /// deletedFieldSpecified tells the two apart.
        /// </summary>
        private bool deletedField;
        
        /// <summary>
        /// May be null, whether unset or assigned null. The flag separates those two cases.
        /// </summary>
        private string entityNameField;
        
        /// <summary>
        /// Signed 64-bit, so it can hold totals well beyond the uint range used by totalJobs. The
        /// setter applies no range check, so negative values are stored as given.
        /// </summary>
        private long totalDataWrittenField;
        
        /// <summary>
        /// Unsigned 32-bit, from 0 to 4294967295.
        /// </summary>
        private uint totalJobsField;
        
        /// <summary>
        /// Unsigned 32-bit. 0 is also the value an unset id reads as.
        /// </summary>
        private uint entityIdField;
        
        /// <summary>
        /// Signed 64-bit count, stored as given.
        /// </summary>
        private long totalFailedFoldersField;
        
        /// <summary>
        /// Signed 64-bit. Like the other totals, it is stored without any range check.
        /// </summary>
        private long totalAppSizeField;
        
        private long totalProtectedObjectsField;
        
        private long totalFailedObjectsField;
        
        /// <summary>
        /// XmlSerializer writes this bool attribute as true or false. Assigning false still marks
        /// the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes deletedFieldSpecified. The setter discards what is assigned, and the other
        /// presence properties below behave the same way.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so a null name can read as present. XmlSerializer
        /// omits the attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, including 0, marks the total as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        
        public bool istotalDataWrittenSet {
            get {
                return this.totalDataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 9628090, as totalJobs in EntityJobs. Each class resolves ids only
        /// within its own switches, so the shared number causes no clash.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        
        public bool istotalJobsSet {
            get {
                return this.totalJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting entityId to 0 still marks it present, unlike leaving it unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute like the other totals. Its flag is raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long totalFailedFolders {
            get {
                return this.totalFailedFoldersField;
            }
            set {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalFailedFoldersSet {
            get {
                return this.totalFailedFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id-based path reads and writes this as a boxed long, so callers must pass a long and
        /// not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long totalAppSize {
            get {
                return this.totalAppSizeField;
            }
            set {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        
        public bool istotalAppSizeSet {
            get {
                return this.totalAppSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every other setter here, assignment raises the field's flag whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long totalProtectedObjects {
            get {
                return this.totalProtectedObjectsField;
            }
            set {
                this.totalProtectedObjectsField = value;
                this.totalProtectedObjectsFieldSpecified = true;
            }
        }
        
        public bool istotalProtectedObjectsSet {
            get {
                return this.totalProtectedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 12369203, is the only one in this class ending in 3, so it has case 3 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public long totalFailedObjects {
            get {
                return this.totalFailedObjectsField;
            }
            set {
                this.totalFailedObjectsField = value;
                this.totalFailedObjectsFieldSpecified = true;
            }
        }
        
        public bool istotalFailedObjectsSet {
            get {
                return this.totalFailedObjectsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All nine flags start false and are public, so code can clear one to make a field read as
        /// absent again. None has a DataMember attribute, so DataContractSerializer does not carry
        /// them.
        /// </summary>
        public bool deletedFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        public bool totalDataWrittenFieldSpecified = false;
        public bool totalJobsFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        public bool totalFailedFoldersFieldSpecified = false;
        public bool totalAppSizeFieldSpecified = false;
        public bool totalProtectedObjectsFieldSpecified = false;
        public bool totalFailedObjectsFieldSpecified = false;

        #region CSMessageBase overrides
    

        /// <summary>
        /// Builds a new description on each call, passing the fixed number through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSummaryEntity", "WebReportDataContract", 1938699916);
        }

        /// <summary>
        /// Example: fieldId 12369203 % 10 = 3, so case 3 matches totalFailedObjects and returns its
        /// boxed long and flag. Value fields are returned even when unset, as 0 or false, with
        /// false as the result. Ids that match nothing, including 0, leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // The ids ending in 0 are totalJobs 9628090 and totalAppSize 12721630.
                case 0:
                {
                    switch(fieldId) {
                        case 9628090:  // WebReport_JobSummaryEntity/totalJobs
                        {
                            fieldValue = totalJobs;
                            return totalJobsFieldSpecified;
                        }
                        case 12721630:  // WebReport_JobSummaryEntity/totalAppSize
                        {
                            fieldValue = totalAppSize;
                            return totalAppSizeFieldSpecified;
                        }
                    }
                    break;
                }
                // No id in this class ends in 1, 4, 5, 7 or 8, so those remainders break out and
                // return false.
                case 1:
                {
                    break;
                }
                // Three ids end in 2: entityName 9971982, entityId 11829342 and totalFailedFolders
                // 15690212.
                case 2:
                {
                    switch(fieldId) {
                        case 9971982:  // WebReport_JobSummaryEntity/entityName
                        {
                            // entityName is a reference type, so fieldValue can be null while the
                            // result is true.
                            fieldValue = entityName;
                            return entityNameFieldSpecified;
                        }
                        case 11829342:  // WebReport_JobSummaryEntity/entityId
                        {
                            fieldValue = entityId;
                            return entityIdFieldSpecified;
                        }
                        case 15690212:  // WebReport_JobSummaryEntity/totalFailedFolders
                        {
                            fieldValue = totalFailedFolders;
                            return totalFailedFoldersFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId) {
                        case 12369203:  // WebReport_JobSummaryEntity/totalFailedObjects
                        {
                            fieldValue = totalFailedObjects;
                            return totalFailedObjectsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        // 8661226 is the only id ending in 6.
                        case 8661226:  // WebReport_JobSummaryEntity/totalProtectedObjects
                        {
                            fieldValue = totalProtectedObjects;
                            return totalProtectedObjectsFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    break;
                }
                // deleted 6959129 and totalDataWritten 16683049 both end in 9.
                case 9:
                {
                    switch(fieldId) {
                        case 6959129:  // WebReport_JobSummaryEntity/deleted
                        {
                            fieldValue = deleted;
                            return deletedFieldSpecified;
                        }
                        case 16683049:  // WebReport_JobSummaryEntity/totalDataWritten
                        {
                            fieldValue = totalDataWritten;
                            return totalDataWrittenFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag, and
        /// unmatched ids change nothing. Unboxing needs the exact type: a boxed int 5 for
        /// totalAppSize throws InvalidCastException because it is not a long. Null for any
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 9628090:  // WebReport_JobSummaryEntity/totalJobs
                        {
                            // Needs a boxed uint. A boxed int or long holding the same number
                            // throws InvalidCastException.
                            totalJobs = (uint)fieldValue;
                            break;
                        }
                        case 12721630:  // WebReport_JobSummaryEntity/totalAppSize
                        {
                            totalAppSize = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    switch(fieldId) {
                        case 9971982:  // WebReport_JobSummaryEntity/entityName
                        {
                            // Any string is accepted, including null, and marks the name present.
                            entityName = (string)fieldValue;
                            break;
                        }
                        case 11829342:  // WebReport_JobSummaryEntity/entityId
                        {
                            // Same exact-uint rule as totalJobs.
                            entityId = (uint)fieldValue;
                            break;
                        }
                        case 15690212:  // WebReport_JobSummaryEntity/totalFailedFolders
                        {
                            totalFailedFolders = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId) {
                        case 12369203:  // WebReport_JobSummaryEntity/totalFailedObjects
                        {
                            totalFailedObjects = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        case 8661226:  // WebReport_JobSummaryEntity/totalProtectedObjects
                        {
                            totalProtectedObjects = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        case 6959129:  // WebReport_JobSummaryEntity/deleted
                        {
                            // Needs a boxed bool. Null throws NullReferenceException.
                            deleted = (bool)fieldValue;
                            break;
                        }
                        case 16683049:  // WebReport_JobSummaryEntity/totalDataWritten
                        {
                            totalDataWritten = (long)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Has no cases, because none of these fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name gives 0, an id that no
        /// other override matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "deleted": {
                    return 6959129; // WebReport_JobSummaryEntity/deleted tokenId
                }
                case "entityName": {
                    return 9971982; // WebReport_JobSummaryEntity/entityName tokenId
                }
                case "totalDataWritten": {
                    return 16683049; // WebReport_JobSummaryEntity/totalDataWritten tokenId
                }
                case "totalJobs": {
                    return 9628090; // WebReport_JobSummaryEntity/totalJobs tokenId
                }
                case "entityId": {
                    return 11829342; // WebReport_JobSummaryEntity/entityId tokenId
                }
                case "totalFailedFolders": {
                    return 15690212; // WebReport_JobSummaryEntity/totalFailedFolders tokenId
                }
                case "totalAppSize": {
                    return 12721630; // WebReport_JobSummaryEntity/totalAppSize tokenId
                }
                case "totalProtectedObjects": {
                    return 8661226; // WebReport_JobSummaryEntity/totalProtectedObjects tokenId
                }
                case "totalFailedObjects": {
                    return 12369203; // WebReport_JobSummaryEntity/totalFailedObjects tokenId
                }
            }
            return 0;
        }
        
        /// <summary>
        /// The type codes here are what the message layer sees.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new description on each call. Each field's type code must stay equal to
            // the one getAllFields gives for the same id, since both describe that field.
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 9628090:  // WebReport_JobSummaryEntity/totalJobs
                        {
                            return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.UInt32, 9628090, false, false);
                        }
                        case 12721630:  // WebReport_JobSummaryEntity/totalAppSize
                        {
                            return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.Long, 12721630, false, false);
                        }
                    }
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    switch(fieldId) {
                        // entityName is the only field described as a String.
                        case 9971982:  // WebReport_JobSummaryEntity/entityName
                        {
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false);
                        }
                        case 11829342:  // WebReport_JobSummaryEntity/entityId
                        {
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt32, 11829342, false, false);
                        }
                        case 15690212:  // WebReport_JobSummaryEntity/totalFailedFolders
                        {
                            return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.Int64, 15690212, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId) {
                        case 12369203:  // WebReport_JobSummaryEntity/totalFailedObjects
                        {
                            return new XmlManagedMsg.Fdef("totalFailedObjects", XmlManagedMsg.PrimitiveType.Int64, 12369203, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        case 8661226:  // WebReport_JobSummaryEntity/totalProtectedObjects
                        {
                            return new XmlManagedMsg.Fdef("totalProtectedObjects", XmlManagedMsg.PrimitiveType.Int64, 8661226, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    break;
                }
                case 9:
                {
                    switch(fieldId) {
                        // deleted is the only Boolean field.
                        case 6959129:  // WebReport_JobSummaryEntity/deleted
                        {
                            return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Boolean, 6959129, false, false);
                        }
                        case 16683049:  // WebReport_JobSummaryEntity/totalDataWritten
                        {
                            return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.Long, 16683049, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists all nine fields in declaration order, building new descriptions on each call, so
        /// callers may change the returned list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metaArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                metaArray.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Boolean, 6959129, false, false)); // WebReport_JobSummaryEntity/deleted
                metaArray.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.String, 9971982, false, false)); // WebReport_JobSummaryEntity/entityName
                metaArray.Add(new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.Long, 16683049, false, false)); // WebReport_JobSummaryEntity/totalDataWritten
                metaArray.Add(new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.UInt32, 9628090, false, false)); // WebReport_JobSummaryEntity/totalJobs
                metaArray.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt32, 11829342, false, false)); // WebReport_JobSummaryEntity/entityId
                metaArray.Add(new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.Int64, 15690212, false, false)); // WebReport_JobSummaryEntity/totalFailedFolders
                metaArray.Add(new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.Long, 12721630, false, false)); // WebReport_JobSummaryEntity/totalAppSize
                metaArray.Add(new XmlManagedMsg.Fdef("totalProtectedObjects", XmlManagedMsg.PrimitiveType.Int64, 8661226, false, false)); // WebReport_JobSummaryEntity/totalProtectedObjects
                metaArray.Add(new XmlManagedMsg.Fdef("totalFailedObjects", XmlManagedMsg.PrimitiveType.Int64, 12369203, false, false)); // WebReport_JobSummaryEntity/totalFailedObjects
            return metaArray;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each answers only XmlAttribute and
        /// IMWSDataMember, with a new instance each time. XmlElement or any other kind gives null,
        /// as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    switch(fieldId) {
                        case 9628090:  // WebReport_JobSummaryEntity/totalJobs
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 12721630:  // WebReport_JobSummaryEntity/totalAppSize
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    // The three ids ending in 2 answer the same two kinds, each with its own new
                    // instances.
                    switch(fieldId) {
                        case 9971982:  // WebReport_JobSummaryEntity/entityName
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 11829342:  // WebReport_JobSummaryEntity/entityId
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 15690212:  // WebReport_JobSummaryEntity/totalFailedFolders
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId) {
                        case 12369203:  // WebReport_JobSummaryEntity/totalFailedObjects
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    switch(fieldId) {
                        case 8661226:  // WebReport_JobSummaryEntity/totalProtectedObjects
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    break;
                }
                case 9:
                {
                    // Both ids ending in 9 follow the same pattern as the fields above.
                    switch(fieldId) {
                        case 6959129:  // WebReport_JobSummaryEntity/deleted
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 16683049:  // WebReport_JobSummaryEntity/totalDataWritten
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new class-level attribute on each call, matching the declaration above the
        /// class. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntity") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
        #endregion CSMessageBase overrides
    }
}
