/*
 * Holds six integer counts as one message object and lets generic message code read, write and
 * describe them by numeric field id instead of by property. Each count has a private backing field
 * and a public flag that records whether the count was ever assigned. The property setter writes
 * both, and the matching isXSet property reads the flag back. Every id-based method first switches
 * on fieldId % 10 and then compares the exact id, so the same six id constants must agree across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 * getClassDef and getClassAttribute describe the class as a whole.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationCountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationCountInfo : CSMessageBase {
        
         #region Members
        /// <summary>
        /// Starts at 0, so an unassigned count and an assigned 0 read the same here; only
        /// protectedCountFieldSpecified tells them apart.
        /// </summary>
        private int protectedCountField;
        
        private int backupUpWithErrorCountField;
        
        private int pendingCountField;
        
        private int notProtectedCountField;
        
        private int neverBackedUpCountField;
        
        /// <summary>
        /// Stored as given: no code in this class derives totalCount from the other five counts or
        /// checks it against them.
        /// </summary>
        private int totalCountField;
        #endregion
		
        /// <summary>
        /// Any assignment through this setter, even of 0, also raises protectedCountFieldSpecified,
        /// which getFieldValue returns as the presence result. Writing protectedCountField directly
        /// would leave the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int protectedCount {
            get {
                return this.protectedCountField;
            }
            set {
                this.protectedCountField = value;
                this.protectedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the protectedCount
        /// setter or the public protectedCountFieldSpecified field.
        /// </summary>
        public bool isprotectedCountSet {
            get {
                return this.protectedCountFieldSpecified;
            }
            set {
            }
        }
			

        /// <summary>
        /// Follows the same pattern as protectedCount: the setter also raises
        /// backupUpWithErrorCountFieldSpecified, and isbackupUpWithErrorCountSet below reads it
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupUpWithErrorCount {
            get {
                return this.backupUpWithErrorCountField;
            }
            set {
                this.backupUpWithErrorCountField = value;
                this.backupUpWithErrorCountFieldSpecified = true;
            }
        }
        
        public bool isbackupUpWithErrorCountSet {
            get {
                return this.backupUpWithErrorCountFieldSpecified;
            }
            set {
            }
        }
			

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pendingCount {
            get {
                return this.pendingCountField;
            }
            set {
                this.pendingCountField = value;
                this.pendingCountFieldSpecified = true;
            }
        }
        
        public bool ispendingCountSet {
            get {
                return this.pendingCountFieldSpecified;
            }
            set {
            }
        }
			

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notProtectedCount {
            get {
                return this.notProtectedCountField;
            }
            set {
                this.notProtectedCountField = value;
                this.notProtectedCountFieldSpecified = true;
            }
        }
        
        public bool isnotProtectedCountSet {
            get {
                return this.notProtectedCountFieldSpecified;
            }
            set {
            }
        }
			

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int neverBackedUpCount {
            get {
                return this.neverBackedUpCountField;
            }
            set {
                this.neverBackedUpCountField = value;
                this.neverBackedUpCountFieldSpecified = true;
            }
        }
        
        public bool isneverBackedUpCountSet {
            get {
                return this.neverBackedUpCountFieldSpecified;
            }
            set {
            }
        }
			

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }
			
		#region CdefMethods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationCountInfo", "PrireVio", 2029734771);
        }
		
		/// <summary>
		/// Boxes the requested count into fieldValue and returns that count's specified flag. A
		/// count that was never assigned therefore yields fieldValue 0 with a result of false. An
		/// id that matches nothing leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // The last decimal digit picks a bucket before the exact compare. For example, 6811691
            // % 10 is 1, which reaches the totalCount branch. A negative id gives a negative
            // remainder in C#, matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Two ids end in 0, so this bucket needs the exact compare to choose between
                    // them. Any other id ending in 0, such as the 0 that getNameToFieldId returns
                    // for an unknown name, breaks out and yields false.
                    if (fieldId == 11404970)
                    {
                        fieldValue = this.backupUpWithErrorCount;
	                    return this.backupUpWithErrorCountFieldSpecified;
                    }
                    else if (fieldId == 2964920)
                    {
                        fieldValue = this.pendingCount;
	                    return this.pendingCountFieldSpecified;
                    }
                break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = this.totalCount;
	                    return this.totalCountFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 13605812)
                    {
                        fieldValue = this.notProtectedCount;
	                    return this.notProtectedCountFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 14684673)
                    {
                        fieldValue = this.protectedCount;
	                    return this.protectedCountFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 15310178)
                    {
                        fieldValue = this.neverBackedUpCount;
	                    return this.neverBackedUpCountFieldSpecified;
                    }
                break;
            }
            return false;
		}
		
		
		/// <summary>
		/// Writes through the properties, so each successful set also raises the matching specified
		/// flag. The unboxing cast needs a boxed int: a null fieldValue throws
		/// NullReferenceException, and any other boxed type, even short or long, throws
		/// InvalidCastException. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11404970)
                    {
                        this.backupUpWithErrorCount = (int)fieldValue;
                    }
                    else if (fieldId == 2964920)
                    {
                        this.pendingCount = (int)fieldValue;
                    }
                break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        this.totalCount = (int)fieldValue;
                    }
                break;
                case 2:
                    if (fieldId == 13605812)
                    {
                        this.notProtectedCount = (int)fieldValue;
                    }
                break;
                case 3:
                    if (fieldId == 14684673)
                    {
                        this.protectedCount = (int)fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 15310178)
                    {
                        this.neverBackedUpCount = (int)fieldValue;
                    }
                break;
            }
		}
		
		
        public override object getElementInstance(int fieldId)

        {
            // The switch has no cases, so every id, known or unknown, returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. Any other name,
		/// including null, falls to default and returns 0, which no field of this class uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
            case "protectedCount":
                return 14684673;
            case "backupUpWithErrorCount":
                return 11404970;
            case "pendingCount":
                return 2964920;
            case "notProtectedCount":
                return 13605812;
            case "neverBackedUpCount":
                return 15310178;
            case "totalCount":
                return 6811691;
                default:
                    return 0;
            }
		}
		
		
		/// <summary>
		/// Returns a new descriptor on each call that names the property, tags it cdt_int and
		/// repeats the id. The two trailing false arguments are the same for every field here.
		/// Unmatched ids return null, so callers must check the result before using it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 11404970)
                        {
                        return new XmlManagedMsg.Fdef("backupUpWithErrorCount", XmlManagedMsg.PrimitiveType.cdt_int, 11404970, false, false);
                        }
                        else if (fieldId == 2964920)
                        {
                        return new XmlManagedMsg.Fdef("pendingCount", XmlManagedMsg.PrimitiveType.cdt_int, 2964920, false, false);
                        }
                break;
                case 1:
                        if (fieldId == 6811691)
                        {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.cdt_int, 6811691, false, false);
                        }
                break;
                case 2:
                        if (fieldId == 13605812)
                        {
                        return new XmlManagedMsg.Fdef("notProtectedCount", XmlManagedMsg.PrimitiveType.cdt_int, 13605812, false, false);
                        }
                break;
                case 3:
                        if (fieldId == 14684673)
                        {
                        return new XmlManagedMsg.Fdef("protectedCount", XmlManagedMsg.PrimitiveType.cdt_int, 14684673, false, false);
                        }
                break;
                case 8:
                        if (fieldId == 15310178)
                        {
                        return new XmlManagedMsg.Fdef("neverBackedUpCount", XmlManagedMsg.PrimitiveType.cdt_int, 15310178, false, false);
                        }
                break;
            }
            return null;
		}

		
		/// <summary>
		/// Builds a fresh list on each call, so a caller may change it without affecting later
		/// calls. The order follows the property declarations, not the ids, and each entry repeats
		/// what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("protectedCount", XmlManagedMsg.PrimitiveType.cdt_int, 14684673, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupUpWithErrorCount", XmlManagedMsg.PrimitiveType.cdt_int, 11404970, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("pendingCount", XmlManagedMsg.PrimitiveType.cdt_int, 2964920, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("notProtectedCount", XmlManagedMsg.PrimitiveType.cdt_int, 13605812, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("neverBackedUpCount", XmlManagedMsg.PrimitiveType.cdt_int, 15310178, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.cdt_int, 6811691, false, false));
			return allFields;
		}

		
		/// <summary>
		/// For XMLATTRIBUTE_ATTRIBUTE, each count returns a new XmlAttributeAttribute, matching its
		/// property declaration; for IMWSDATAMEMBER_ATTRIBUTE it returns an IMWSDataMember. Any
		/// other attribute kind leaves the inner switch, reaches break and returns null, the same
		/// result as an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 11404970)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (fieldId == 2964920)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 1:
                        if (fieldId == 6811691)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 2:
                        if (fieldId == 13605812)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 3:
                        if (fieldId == 14684673)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 8:
                        if (fieldId == 15310178)
                        {
                            switch(attributeName)
					        {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
            }
            return null;
		}

		
		/// <summary>
		/// Returns new instances that mirror the class declaration. The XmlRoot copy repeats the
		/// root name, the empty namespace and the non-nullable setting, so it must be kept in step
		/// with the attribute on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                            return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationCountInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}	
		#endregion
    
        /// <summary>
        /// These public presence flags default to false. The setters raise them, and getFieldValue
        /// and the isXSet properties read them. Because they are public fields, other code can set
        /// or clear a flag without touching the stored count.
        /// </summary>
        public bool protectedCountFieldSpecified = false;

        public bool backupUpWithErrorCountFieldSpecified = false;

        public bool pendingCountFieldSpecified = false;

        public bool notProtectedCountFieldSpecified = false;

        public bool neverBackedUpCountFieldSpecified = false;

        public bool totalCountFieldSpecified = false;
    }
}
