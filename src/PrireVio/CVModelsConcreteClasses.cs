/*
 * Defines two message classes, a summary record and a last-backup record held inside it, that
 * expose their values both as ordinary properties and through a numeric field-id interface
 * inherited from CSMessageBase. Each property setter stores the value and then raises a matching
 * public Specified flag. The generic getFieldValue and setFieldValue methods route through those
 * same properties, so either path keeps the value and its flag in step. getNameToFieldId turns a
 * field name into its id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe each field and its XML mapping for that id. Lookups by id first switch on the id's last
 * decimal digit and then compare the full id, so any unlisted id falls through to false, null or
 * no change.
 */
using System;

namespace PrireVio
{
    #pragma warning disable 1591

    /// <summary>
    /// Summary record whose thirteen values each have a private backing field, a public property,
    /// an isXSet reader and a public Specified flag. Scalar values serialize as XML attributes. The
    /// five class-typed values (instance, SLA, lastBackup, company, plan) serialize as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataAppSummary : CSMessageBase
    {
        /// <summary>
        /// Holds the value for configured. Its default false cannot be told apart from an explicit
        /// false except through configuredFieldSpecified.
        /// </summary>
        private bool configuredField;
        private string clusterTypeField;
        /// <summary>
        /// Reference-typed backing fields start null. For the class-typed ones, getFieldValue hands
        /// back a fresh empty object rather than null.
        /// </summary>
        private IdName instanceField;
        private string displayNameField;
        private string GUIDField;
        private SLADetails SLAField;
        private LastBackupJobInfo lastBackupField;
        private string nameField;
        /// <summary>
        /// This field and the other int fields (id, applicationId) default to 0. A 0 read back
        /// therefore means something only when the matching Specified flag is true.
        /// </summary>
        private int applicationSizeField;
        private IdName companyField;
        private int idField;
        private int applicationIdField;
        private IdName planField;

        /// <summary>
        /// The setter writes the value and then sets configuredFieldSpecified. Assigning false, or
        /// the value already held, still marks the field as set. Nothing in this class turns the
        /// flag back off except a direct write to the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of configuredFieldSpecified. The setter body is empty, so
        /// assigning this property is accepted and has no effect.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets clusterTypeFieldSpecified to true, so getFieldValue can report
        /// a null string as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null here marks instanceFieldSpecified true. getFieldValue checks for null
        /// first and then reports false with a fresh IdName, so a null set through this property
        /// reads back as unspecified there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. Only the instance property setter, or a direct
        /// write to instanceFieldSpecified, changes what this returns.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is stored as a plain string with no format check. Any text, including an empty
        /// string, is kept and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This follows the same pattern as instance: a null assigned here is flagged as specified,
        /// but getFieldValue substitutes a new SLADetails and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLADetails SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This holds a LastBackupJobInfo, the second class in this file. Its own four fields carry
        /// Specified flags of their own, independent of lastBackupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// name is distinct from displayName. Each has its own backing field, flag and field id,
        /// and setting one never touches the other.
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

        /// <summary>
        /// An int property, so setFieldValue must be given a boxed int. A boxed long or short fails
        /// the unboxing cast even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a class-typed element like instance and plan. getFieldValue substitutes a new
        /// IdName when it is null.
        /// </summary>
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
        /// The id property is unrelated to the numeric field ids used by the lookup methods. It is
        /// simply one of the thirteen data values.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// plan shares its last-digit bucket with four other ids in the lookup methods. A change to
        /// its id must keep that bucket in mind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the bare class name, the namespace string
        /// and a fixed numeric class id. The name passed is not the XML root name
        /// CVModels_BigDataAppSummary.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataAppSummary", "PrireVio", 	0x7835D68F);
        }

        /// <summary>
        /// Reports a field's current value through the ref argument and returns its Specified flag.
        /// On an unknown id, fieldValue is left exactly as the caller passed it, and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit narrows the comparisons. For example, 0xD1B is
            // 3355, and 3355 % 10 is 5, so it is found under case 5 after applicationSize is
            // checked. A negative fieldId gives a negative remainder in C#, which matches no case
            // and falls to default.
            switch(fieldId % 10)
            {
                case 0:
                     // configured is boxed as a bool. The returned flag, not the value, tells the
                     // caller whether the value was ever set.
                     if (fieldId==	0x9EFA3E) {
                        fieldValue = configured;
                        return configuredFieldSpecified;
                    }
                     if (fieldId ==	0xF58854) {
                        fieldValue = clusterType;
                        return clusterTypeFieldSpecified;
                    }
                    break;
                case 1:
                     if (fieldId == 0x2BD66D) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 4:
                     // For a null SLA the caller receives a new empty SLADetails and false. This
                     // holds even if SLAFieldSpecified was raised by assigning null, so callers
                     // never get null for this class-typed field.
                     if (fieldId == 0x14108) {
                        if (SLA == null)
                        {
                            fieldValue = new SLADetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = SLA;
                            return SLAFieldSpecified;
                        }
                    }
                    break;
                case 5:
                     if (fieldId == 0xA83171) {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                     if (fieldId ==	0xD1B) {//3355
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                // Five ids share the final digit 7 and are tested in turn. GUID and name return
                // whatever they hold, including null, while company and plan get the null
                // substitution.
                case 7:
                     if (fieldId == 0x218E89) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                     if (fieldId ==	0x337A8B) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                     if (fieldId ==	0xA73C7D) {
                        if (company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                     if (fieldId ==	0xB7FA8B) {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                     if (fieldId == 0x348B29) {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                     // Reads through this.lastBackup. A null value yields a fresh
                     // LastBackupJobInfo whose own Specified flags are all false.
                     if (fieldId == 0x892BF8) {
                        if (this.lastBackup == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackup;
                            return lastBackupFieldSpecified;
                        }
                    }
                    break;
                case 9:
                     // instance is the only id ending in 9, so this bucket holds a single
                     // comparison.
                     if (fieldId == 0x169495) {
                        if (instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when an id's digit bucket exists but the exact value does not match. It is
            // also reached for the digits 2, 3 and 6, which no field here uses.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also raises the matching
        /// Specified flag. An id that matches nothing is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                     // Unlike getFieldValue, each bucket here uses an else-if chain, so at most
                     // one property is written per call.
                     if (fieldId ==	0x9EFA3E) {
                        // This is an unboxing cast. A null, or a boxed value of another type such
                        // as a long, throws before the setter runs, so the flag is left unchanged.
                        configured = (bool)fieldValue;
                    }
                     else  if (fieldId ==	0xF58854) {
                        clusterType = (string)fieldValue;
                    }
                    break;
                case 1:
                     if (fieldId == 0x2BD66D) {
                        displayName = (string)fieldValue;
                    }
                    break;
                case 4:
                     if (fieldId == 0x14108) {
                        // A fieldValue of another type throws InvalidCastException before the SLA
                        // property is touched, so neither the value nor SLAFieldSpecified changes.
                        SLA = (SLADetails)fieldValue;
                    }
                    break;
                case 5:
                     if (fieldId == 0xA83171) {
                        applicationSize = (int)fieldValue;
                    }
                     else  if (fieldId ==	0xD1B) {
                        // id is matched only after applicationSize fails. Both are ints, so either
                        // one needs a boxed int.
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                     if (fieldId == 0x218E89) {
                        GUID = (string)fieldValue;
                    }
                     else  if (fieldId ==	0x337A8B) {
                        name = (string)fieldValue;
                    }
                     else  if (fieldId ==	0xA73C7D) {
                        // The cast passes the caller's object straight into the company property.
                        // This method creates no new IdName.
                        company = (IdName)fieldValue;
                    }
                     else  if (fieldId ==	0xB7FA8B) {
                        applicationId = (int)fieldValue;
                    }
                     else  if (fieldId == 0x348B29) {
                        plan = (IdName)fieldValue;
                    }
                    break;
                case 8:
                     if (fieldId == 0x892BF8) {
                        // LastBackupJobInfo is a class, so a null fieldValue casts cleanly and is
                        // stored, and lastBackupFieldSpecified becomes true. getFieldValue will
                        // still report that null as unspecified.
                        this.lastBackup = (LastBackupJobInfo)fieldValue;
                    }
                    break;
                case 9:
                     if (fieldId == 0x169495) {
                        instance = (IdName)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so null comes back for every fieldId. The uint
        /// cast keeps the remainder non-negative but does not change that outcome.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	switch ( ((uint) fieldId) % 10)
        	{
        		default:
        			break;
        	}
        	return null ;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is case-sensitive and
        /// exact, so "guid" or "Name" returns 0. No listed id is 0, so a 0 passed on to the
        /// id-based methods lands in case 0, matches neither entry there, and yields false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "configured":
                    return 0x9EFA3E;
                case "clusterType":
                    return 0xF58854;
                case "instance":
                    return 0x169495;
                case "displayName":
                    return 0x2BD66D;
                case "GUID":
                    return 0x218E89;
                case "SLA":
                    return 0x14108;
                case "lastBackup":
                    return 0x892BF8;
                case "name":
                    return 0x337A8B;
                case "applicationSize":
                    return 0xA83171;
                case "company":
                    return 0xA73C7D;
                case "id":
                    return 0xD1B;//3355
                case "applicationId":
                    return 0xB7FA8B;
                case "plan":
                    return 0x348B29;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the field name, a PrimitiveType matching the
        /// property's C# type, and the id itself. bool maps to BOOLEAN, string to STRING, int to
        /// INT and nested objects to CLASS. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                     if (fieldId == 0x9EFA3E) {
                        return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOLEAN, 0x9EFA3E, false, false);
                    }
                     if (fieldId ==	0xF58854) {
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.STRING, 0xF58854, false, false);
                    }
                    break;
                case 1:
                     if (fieldId == 0x2BD66D) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 0x2BD66D, false, false);
                    }
                    break;
                case 4:
                     // These Fdefs are built separately from those in getAllFields. A change to
                     // one field's name, type or id needs the same change there, in
                     // getNameToFieldId, and in the case buckets of every id-based method.
                     if (fieldId == 0x14108) {
                        return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.CLASS, 0x14108, false, false);
                    }
                    break;
                case 5:
                     if (fieldId == 0xA83171) {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 0xA83171, false, false);
                    }
                     if (fieldId ==	0xD1B) {//3355
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 0xD1B, false, false);
                    }
                    break;
                case 7:
                     if (fieldId == 0x218E89) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 0x218E89, false, false);
                    }
                     if (fieldId ==	0x337A8B) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 0x337A8B, false, false);
                    }
                     if (fieldId ==	0xA73C7D) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 0xA73C7D, false, false);
                    }
                     if (fieldId ==	0xB7FA8B) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 0xB7FA8B, false, false);
                    }
                     if (fieldId == 0x348B29) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 0x348B29, false, false);
                    }
                    break;
                case 8:
                     if (fieldId == 0x892BF8) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.CLASS, 0x892BF8, false, false);
                    }
                    break;
                case 9:
                     if (fieldId == 0x169495) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 0x169495, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on every call, so a caller may change it freely. The eight scalar
        /// fields come first and the five CLASS fields last, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fieldDefList.Add(new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.BOOLEAN, 0x9EFA3E, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.STRING, 0xF58854, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 0x2BD66D, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 0x218E89, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 0x337A8B, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 0xA83171, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 	0xD1B, false, false));//3355
             fieldDefList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 0xB7FA8B, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CLASS, 0x169495, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.CLASS, 0x14108, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.CLASS, 0x892BF8, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 0xA73C7D, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 0x348B29, false, false));
           return fieldDefList;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property. Scalar fields
        /// answer XmlAttribute, class-typed ones answer XmlElement with Unqualified form, and both
        /// answer IMWSDataMember where the property carries DataMemberAttribute. Asking for the
        /// other kind, such as XmlElement on configured, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 0x9EFA3E) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==	0xF58854) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 0x2BD66D) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // SLA, company, plan, lastBackup and instance are the only ids that answer
                    // XmlElement. A new attribute object is created on each call.
                    if (fieldId == 0x14108) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 0xA83171) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==	0xD1B) {//3355
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 0x218E89) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==	0x337A8B) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==	0xA73C7D) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId ==	0xB7FA8B) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 0x348B29) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x892BF8) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 0x169495) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with IMWSDataContract returned
        /// for the DataContract slot. The XmlRoot copy sets the same element name, an empty
        /// namespace and IsNullable false. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppSummary"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These public flags are read by getFieldValue and the isXSet properties. All start false,
        /// and each becomes true on the first assignment through its property. Only a direct write
        /// to the field can turn one back to false.
        /// </summary>
        public System.Boolean configuredFieldSpecified = false;
        public System.Boolean clusterTypeFieldSpecified = false;
        public System.Boolean instanceFieldSpecified = false;
        public System.Boolean displayNameFieldSpecified = false;
        public System.Boolean GUIDFieldSpecified = false;
        public System.Boolean SLAFieldSpecified = false;
        public System.Boolean lastBackupFieldSpecified = false;
        public System.Boolean nameFieldSpecified = false;
        public System.Boolean applicationSizeFieldSpecified = false;
        public System.Boolean companyFieldSpecified = false;
        public System.Boolean idFieldSpecified = false;
        public System.Boolean applicationIdFieldSpecified = false;
        public System.Boolean planFieldSpecified = false;
    }

    /// <summary>
    /// Record of one backup job, held in the summary's lastBackup field. Its four values (jobId,
    /// failureReason, time, status) all serialize as XML attributes and follow the same pattern of
    /// a value plus a Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LastBackupJobInfo : CSMessageBase
    {
        private int jobIdField;
        private string failureReasonField;
        /// <summary>
        /// time is a 64-bit long, unlike the int fields. setFieldValue therefore needs a boxed
        /// long, and a boxed int fails the unboxing cast.
        /// </summary>
        private long timeField;
        /// <summary>
        /// Until status is assigned, it holds default(JobStatus) and statusFieldSpecified stays
        /// false.
        /// </summary>
        private JobStatus statusField;

        /// <summary>
        /// The setter marks jobIdFieldSpecified even for 0, so an explicit 0 is told apart from an
        /// unset jobId only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null assigned here is stored and flagged as specified. getFieldValue returns it as
        /// null, because this class has no null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter takes any long, including negative values, and applies no range check before
        /// raising timeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// status is the only enum-typed field in either class. The lookup methods describe it as
        /// ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's bare name, the shared namespace string and its own
        /// fixed class id, distinct from the summary's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LastBackupJobInfo", "PrireVio", 	0x784712D3);
        }

        /// <summary>
        /// None of the four fields is class-typed, so there is no null substitution. Each branch
        /// returns the raw value and its flag. For example, 0x9A9B8 is 633272, and 633272 % 10 is
        /// 2, so jobId is found under case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                     if (fieldId == 0x3652CD) {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    break;
                case 2:
                     if (fieldId == 0x9A9B8) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                     if (fieldId == 0xCDCFF2) {
                        // status is boxed as its JobStatus enum type, not as an integer.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 8:
                     if (fieldId == 0x59E06E) {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for the digits 0, 3, 5, 6, 7 and 9, which no field here uses, and for a
            // non-matching id in a used bucket.
            return false;
        }

        /// <summary>
        /// As in the summary class, each matched id is assigned through its property, which raises
        /// the flag. Unknown ids leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                     if (fieldId == 0x3652CD) {
                        // The unboxing cast requires a boxed long. A boxed int of the same number
                        // throws InvalidCastException.
                        time = (long)fieldValue;
                    }
                    break;
                case 2:
                     if (fieldId == 0x9A9B8) {
                        jobId = (int)fieldValue;
                    }
                    break;
                case 4:
                     if (fieldId == 0xCDCFF2) {
                        // The cast unboxes to JobStatus. The runtime also permits unboxing a boxed
                        // value of the enum's underlying integer type, while null or other types
                        // throw.
                        status = (JobStatus)fieldValue;
                    }
                    break;
                case 8:
                     if (fieldId == 0x59E06E) {
                        failureReason = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so null is returned for every fieldId.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	switch ( ((uint) fieldId) % 10)
        	{
        		default:
        			break;
        	}
        	return null ;
        }
        
        /// <summary>
        /// Case-sensitive exact match. Unknown names give 0, which no id-based lookup in this class
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 0x9A9B8;
                case "failureReason":
                    return 0x59E06E;
                case "time":
                    return 0x3652CD;
                case "status":
                    return 0xCDCFF2;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// status is the single field described as ENUM and the only one in either class whose last
        /// Fdef flag is true. The same values appear in getAllFields and must be kept identical
        /// there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                     if (fieldId == 0x3652CD) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.LONG, 0x3652CD, false, false);
                    }
                    break;
                case 2:
                     if (fieldId == 0x9A9B8) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 0x9A9B8, false, false);
                    }
                    break;
                case 4:
                     if (fieldId == 0xCDCFF2) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 0xCDCFF2, false, true);
                    }
                    break;
                case 8:
                     if (fieldId == 0x59E06E) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 0x59E06E, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order. All four fields are scalars, so there is no
        /// separate CLASS group.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 0x9A9B8, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 0x59E06E, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.LONG, 0x3652CD, false, false));
             fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 0xCDCFF2, false, true));
           return fieldDefList;
        }

        /// <summary>
        /// All four fields, status included, are plain XML attributes. This method therefore never
        /// returns XmlElement, only XmlAttribute or IMWSDataMember, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x3652CD) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 0x9A9B8) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 0xCDCFF2) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 0x59E06E) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, including the XmlRoot name
        /// CVModels_LastBackupJobInfo with an empty namespace. Other AttributeEnum values return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupJobInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These start false and are raised only by the property setters, whether called directly
        /// or through setFieldValue. A LastBackupJobInfo created by getFieldValue for a null
        /// lastBackup therefore reports every field as unspecified.
        /// </summary>
        public System.Boolean jobIdFieldSpecified = false;
        public System.Boolean failureReasonFieldSpecified = false;
        public System.Boolean timeFieldSpecified = false;
        public System.Boolean statusFieldSpecified = false;
    }

    #pragma warning restore 1591
} //PrireVio
