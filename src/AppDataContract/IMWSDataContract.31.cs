/*
 * Defines three message classes on the CSMessageBase base: one with four string fields, one
 * holding two string lists named columns and rows, and one with seven int, string and bool fields
 * plus one nested CVS3EndpointProperties. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag. The is...Set properties read that flag, so "set" means
 * assigned at least once, not non-null. The overrides let generic code reach fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes written on the code. A field's id must therefore stay identical in all of
 * these methods.
 */
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// Four string properties serialized as XML attributes under the root element
    /// App_ReshareParentEmailInfo. Each has a paired ...FieldSpecified flag that records whether it
    /// was assigned, independently of its value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ReshareParentEmailInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class ReshareParentEmailInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields are only written through the property setters or setFieldValue, so every
        /// write also raises the matching Specified flag.
        /// </summary>
        private string mailSubjectField;
        
        private string ownerMailField;

        private string mailBodyField;

        private string ownerNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailSubject {
            get {
                return this.mailSubjectField;
            }
            // The flag is raised even when the value is null, so a later getFieldValue returns
            // null together with true.
            set {
                this.mailSubjectField = value;
                mailSubjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so assigning false here does not clear the flag;
        /// only writing mailSubjectFieldSpecified directly resets it.
        /// </summary>
        public bool ismailSubjectSet {
            get {
                return this.mailSubjectFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ownerMail {
            get {
                return this.ownerMailField;
            }
            set {
                this.ownerMailField = value;
                ownerMailFieldSpecified = true;
            }
        }
        public bool isownerMailSet {
            get {
                return this.ownerMailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mailBody {
            get {
                return this.mailBodyField;
            }
            set {
                this.mailBodyField = value;
                mailBodyFieldSpecified = true;
            }
        }
        public bool ismailBodySet {
            get {
                return this.mailBodyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                ownerNameFieldSpecified = true;
            }
        }
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that start false and are read by the is...Set properties and by
        /// getFieldValue's return value; nothing in the class sets them back to false.
        /// </summary>
        public bool mailSubjectFieldSpecified = false;

        public bool ownerMailFieldSpecified = false;

        public bool mailBodyFieldSpecified = false;

        public bool ownerNameFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// integer; callers get a fresh object every time.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            // getClassDef
		   return new XmlManagedMsg.Cdef("ReshareParentEmailInfo", "AppDataContract", 519544276);
		}
		
		/// <summary>
		/// Selects a branch by the id's last decimal digit, then confirms the full id. On a match
		/// it writes the property into fieldValue and returns the Specified flag rather than any
		/// check of the value. On no match it returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 675806 % 10 is 6, so ownerName is found in case 6; 2579317, 645898
			// and 5963769 give 7, 8 and 9. A negative id yields a negative remainder and falls to
			// default.
			switch (fieldId % 10)
			{
			    case 6:
			        if (fieldId == 675806)
			        {

						fieldValue = ownerName;
						// A field that was never assigned still yields its value (null here) but
						// returns false, so callers must check the return value and not rely on
						// fieldValue alone.
						return ownerNameFieldSpecified;
			        }

			        // An id that shares the final digit but not the full value, such as 16, ends
			        // here with false.
			        return false;

			    case 7:
			        if (fieldId == 2579317)
			        {

						fieldValue = mailSubject;
						return mailSubjectFieldSpecified;
			        }

			        return false;

			    case 8:
			        if (fieldId == 645898)
			        {

						fieldValue = ownerMail;
						return ownerMailFieldSpecified;
			        }

			        return false;

			    case 9:
			        if (fieldId == 5963769)
			        {

						fieldValue = mailBody;
						return mailBodyFieldSpecified;
			        }

			        return false;

			    default:
				    return false;
			}
		}
		
		/// <summary>
		/// Writes through the public property, so a successful call also raises the Specified flag.
		/// Ids that match no case are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 6:
			        if (fieldId == 675806)
			        {

						// A null argument passes the cast and is stored with the flag raised. A
						// non-string argument throws InvalidCastException before anything is
						// stored.
						this.ownerName = (string)fieldValue;
			        }

			        break;

			    case 7:
			        if (fieldId == 2579317)
			        {

						this.mailSubject = (string)fieldValue;
			        }

			        break;

			    case 8:
			        if (fieldId == 645898)
			        {

						this.ownerMail = (string)fieldValue;
			        }

			        break;

			    case 9:
			        if (fieldId == 5963769)
			        {

						this.mailBody = (string)fieldValue;
			        }

			        break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
				    return null;
			}
		}
		
		/// <summary>
		/// The string switch is case-sensitive, so "MailSubject" returns 0. A null name also
		/// reaches default and returns 0. In this class no field id has last digit 0, so 0 matches
		/// nothing in the id-based lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
			    case "mailSubject":
			        return 2579317;
			    case "ownerMail":
			        return 645898;
			    case "mailBody":
			        return 5963769;
			    case "ownerName":
			        return 675806;
			    default:
			        return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise, using the same final-digit
		/// dispatch as getFieldValue. The name, type and id must agree with getAllFields and
		/// getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 6:
			        if (fieldId == 675806)
			        {
						// This class uses PrimitiveType.@string for its strings, and every Fdef
						// here passes false for the fourth argument. TableData passes true there
						// for its list fields.
						return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.@string, 675806, false, false);
			        }

			        return null;

			    case 7:
			        if (fieldId == 2579317)
			        {
						return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.@string, 2579317, false, false);
			        }

			        return null;

			    case 8:
			        if (fieldId == 645898)
			        {
						return new XmlManagedMsg.Fdef("ownerMail", XmlManagedMsg.PrimitiveType.@string, 645898, false, false);
			        }

			        return null;

			    case 9:
			        if (fieldId == 5963769)
			        {
						return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.@string, 5963769, false, false);
			        }

			        return null;

			    default:
				    return null;
			}
		}

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The entries follow the
        /// order in which the backing fields are declared, not the order of the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			flist.Add(new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.@string, 2579317, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ownerMail", XmlManagedMsg.PrimitiveType.@string, 645898, false, false));
			flist.Add(new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.@string, 5963769, false, false));
			flist.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.@string, 675806, false, false));

            return flist;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. Every field here is an XML attribute,
		/// so only XmlAttribute and IMWSDataMember produce a value; any other attribute kind
		/// returns null. Each call creates new attribute instances.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			    case 6:
			        if (fieldId == 675806)
			        {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
			        }

			        // A full id that does not match breaks out of the switch and reaches the
			        // shared return null below.
			        break;

			    case 7:
			        if (fieldId == 2579317)
			        {
					    switch(attributeName)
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
			        if (fieldId == 645898)
			        {
					    switch(attributeName)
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

			    case 9:
			        if (fieldId == 5963769)
			        {
					    switch(attributeName)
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
			}

			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes on request, with a new instance each call; any kind
		/// not listed returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    // The root name and settings repeat those on the class declaration, so
				    // changing one without the other makes this lookup disagree with the declared
				    // attribute.
				    return new System.Xml.Serialization.XmlRootAttribute("App_ReshareParentEmailInfo"){Namespace="", IsNullable=false};
			    default:
				    return null;
			}
		}

    }
    
    /// <summary>
    /// Two string lists, each serialized as repeated XML child elements, under the root element
    /// App_TableData.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TableData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class TableData : CSMessageBase {
        
        /// <summary>
        /// The lists start null. getFieldValue reports an empty list instead of null for an
        /// unassigned list.
        /// </summary>
        private System.Collections.Generic.List<string> columnsField;
        
        private System.Collections.Generic.List<string> rowsField;

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
        /// columns element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            // Only the reference is stored, so later changes to the caller's list are seen through
            // this property. Assigning null still raises the flag.
            set {
                this.columnsField = value;
                columnsFieldSpecified = true;
            }
        }
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
                rowsFieldSpecified = true;
            }
        }
        public bool isrowsSet {
            get {
                return this.rowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same rule as the other flags: the flags start false, and only the list setters, directly
        /// or through setFieldValue, raise them.
        /// </summary>
        public bool columnsFieldSpecified = false;

        public bool rowsFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
            // getClassDef
		   return new XmlManagedMsg.Cdef("TableData", "AppDataContract", 518269048);
		}
		
		/// <summary>
		/// 10196957 % 10 is 7 and 3506649 % 10 is 9, so columns and rows are dispatched in cases 7
		/// and 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 7:
			        if (fieldId == 10196957)
			        {
			            // The null check runs before the flag is read, so a list explicitly set to
			            // null reports false together with a new empty list, even though
			            // iscolumnsSet is true.
			            if (this.columns == null)
			            {
			                fieldValue = new System.Collections.Generic.List<string>();
			                return false;
			            }
						// Hands out the stored list itself, so a caller that adds to fieldValue
						// changes this object's columns.
						fieldValue = columns;
						return columnsFieldSpecified;
			        }

			        return false;

			    case 9:
			        if (fieldId == 3506649)
			        {
			            if (this.rows == null)
			            {
			                fieldValue = new System.Collections.Generic.List<string>();
			                return false;
			            }
						fieldValue = rows;
						return rowsFieldSpecified;
			        }

			        return false;

			    default:
				    return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 7:
			        if (fieldId == 10196957)
			        {

						// The argument must be a List<string> or null. Another collection type,
						// such as string[], throws InvalidCastException, and the flag stays
						// unchanged.
						this.columns = (System.Collections.Generic.List<string>)fieldValue;
			        }

			        break;

			    case 9:
			        if (fieldId == 3506649)
			        {

						this.rows = (System.Collections.Generic.List<string>)fieldValue;
			        }

			        break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
				    return null;
			}
		}
		
		/// <summary>
		/// Unknown or null names give 0; 0 % 10 is 0, which no case in this class handles, so the
		/// id-based methods treat it as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
			    case "columns":
			        return 10196957;
			    case "rows":
			        return 3506649;
			    default:
			        return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 7:
			        if (fieldId == 10196957)
			        {
						// The fourth argument is true for both list fields and false for every
						// scalar or nested field in this document. The element type is still given
						// as @string.
						return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.@string, 10196957, true, false);
			        }

			        return null;

			    case 9:
			        if (fieldId == 3506649)
			        {
						return new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.@string, 3506649, true, false);
			        }

			        return null;

			    default:
				    return null;
			}
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// The order matches the declaration order of columns then rows, and a new list is
			// built on each call.
			flist.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.@string, 10196957, true, false));
			flist.Add(new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.@string, 3506649, true, false));

            return flist;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			    case 7:
			        if (fieldId == 10196957)
			        {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlElement:
							    // Repeats the element name and the unqualified form written on the
							    // property, so XML built from these attributes uses the same
							    // element names as the declared ones.
							    return new System.Xml.Serialization.XmlElementAttribute("columns"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.List:
							    return new XmlManagedMsg.ListAttribute("String");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
			        }

			        break;

			    case 9:
			        if (fieldId == 3506649)
			        {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlElement:
							    return new System.Xml.Serialization.XmlElementAttribute("rows"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.List:
							    return new XmlManagedMsg.ListAttribute("String");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
			        }

			        break;
			}

			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("App_TableData"){Namespace="", IsNullable=false};
			    default:
				    return null;
			}
		}

    }
    
    /// <summary>
    /// Int, string and bool attributes plus one nested CVS3EndpointProperties child element, under
    /// the root element App_MediaAgentDetailsForPlan.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentDetailsForPlan", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class MediaAgentDetailsForPlan : CSMessageBase {
        
        /// <summary>
        /// The int and bool fields default to 0 and false, which look the same as explicitly set
        /// zeros; only the Specified flags tell them apart.
        /// </summary>
        private int mediaAgentIdField;
        
        private CVS3EndpointProperties s3EndpointPropertiesField;

        private string regionNameField;

        private int offlineSinceField;

        private string mediaAgentClientNameField;

        private string mediaAgentNameField;

        private bool isPackageInstalledField;

        private string mediaAgentHostNameField;

        private bool isServiceEnabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members this one is an XML child element rather than an attribute,
        /// because its type is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVS3EndpointProperties s3EndpointProperties {
            get {
                return this.s3EndpointPropertiesField;
            }
            set {
                this.s3EndpointPropertiesField = value;
                s3EndpointPropertiesFieldSpecified = true;
            }
        }
        public bool iss3EndpointPropertiesSet {
            get {
                return this.s3EndpointPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int offlineSince {
            get {
                return this.offlineSinceField;
            }
            set {
                this.offlineSinceField = value;
                offlineSinceFieldSpecified = true;
            }
        }
        public bool isofflineSinceSet {
            get {
                return this.offlineSinceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaAgentClientName {
            get {
                return this.mediaAgentClientNameField;
            }
            set {
                this.mediaAgentClientNameField = value;
                mediaAgentClientNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentClientNameSet {
            get {
                return this.mediaAgentClientNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPackageInstalled {
            get {
                return this.isPackageInstalledField;
            }
            set {
                this.isPackageInstalledField = value;
                isPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisPackageInstalledSet {
            get {
                return this.isPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaAgentHostName {
            get {
                return this.mediaAgentHostNameField;
            }
            set {
                this.mediaAgentHostNameField = value;
                mediaAgentHostNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentHostNameSet {
            get {
                return this.mediaAgentHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isServiceEnabled {
            get {
                return this.isServiceEnabledField;
            }
            set {
                this.isServiceEnabledField = value;
                isServiceEnabledFieldSpecified = true;
            }
        }
        public bool isisServiceEnabledSet {
            get {
                return this.isServiceEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each of the nine properties has a flag here, raised by its setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        public bool s3EndpointPropertiesFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool offlineSinceFieldSpecified = false;

        public bool mediaAgentClientNameFieldSpecified = false;

        public bool mediaAgentNameFieldSpecified = false;

        public bool isPackageInstalledFieldSpecified = false;

        public bool mediaAgentHostNameFieldSpecified = false;

        public bool isServiceEnabledFieldSpecified = false;

		/// <summary>
		/// Same pattern as the other classes: a new Cdef with the class name, namespace and a fixed
		/// integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            // getClassDef
		   return new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "AppDataContract", 505012977);
		}
		
		/// <summary>
		/// Several ids share a final digit here, so within a case each full id is tested in turn.
		/// Value types are boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			    // 3241900 % 10 is 0, so mediaAgentName is the only field found through case 0.
			    case 0:
			        if (fieldId == 3241900)
			        {

						fieldValue = mediaAgentName;
						return mediaAgentNameFieldSpecified;
			        }

			        return false;

			    case 2:
			        if (fieldId == 15523452)
			        {

						fieldValue = mediaAgentId;
						return mediaAgentIdFieldSpecified;
			        }

			        return false;

			    case 4:
			        if (fieldId == 3792534)
			        {

						fieldValue = isServiceEnabled;
						return isServiceEnabledFieldSpecified;
			        }

			        return false;

			    // Both 5798815 and 2942295 end in 5. For example, 2942295 fails the first
			    // comparison and matches the second, returning mediaAgentClientName.
			    case 5:
			        if (fieldId == 5798815)
			        {

						fieldValue = regionName;
						return regionNameFieldSpecified;
			        }
			        if (fieldId == 2942295)
			        {

						fieldValue = mediaAgentClientName;
						return mediaAgentClientNameFieldSpecified;
			        }

			        return false;

			    case 8:
			        if (fieldId == 7000808)
			        {
			            // When no endpoint object is stored, the caller receives a new
			            // CVS3EndpointProperties and false, whatever the flag says.
			            if (this.s3EndpointProperties == null)
			            {
			                fieldValue = new CVS3EndpointProperties();
			                return false;
			            }
						fieldValue = s3EndpointProperties;
						return s3EndpointPropertiesFieldSpecified;
			        }
			        // 7000808, 14700318 and 10179828 all end in 8, so the three checks in this
			        // case must stay distinct full ids.
			        if (fieldId == 14700318)
			        {

						fieldValue = isPackageInstalled;
						return isPackageInstalledFieldSpecified;
			        }
			        if (fieldId == 10179828)
			        {

						fieldValue = mediaAgentHostName;
						return mediaAgentHostNameFieldSpecified;
			        }

			        return false;

			    case 9:
			        if (fieldId == 11348759)
			        {

						// The int is boxed, so the caller must unbox it as int; unboxing it as
						// long throws InvalidCastException.
						fieldValue = offlineSince;
						return offlineSinceFieldSpecified;
			        }

			        return false;

			    default:
				    return false;
			}
		}
		
		/// <summary>
		/// Each cast must match the property type exactly, because unboxing does not convert
		/// between numeric types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 0:
			        if (fieldId == 3241900)
			        {

						this.mediaAgentName = (string)fieldValue;
			        }

			        break;

			    case 2:
			        if (fieldId == 15523452)
			        {

						// Unboxing requires a boxed int. A null argument throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException; in both cases nothing is stored.
						this.mediaAgentId = (int)fieldValue;
			        }

			        break;

			    case 4:
			        if (fieldId == 3792534)
			        {

						this.isServiceEnabled = (bool)fieldValue;
			        }

			        break;

			    case 5:
			        if (fieldId == 5798815)
			        {

						this.regionName = (string)fieldValue;
			        }
			        // These are separate if statements rather than else-if, which is harmless
			        // because the ids differ, so at most one assignment runs.
			        if (fieldId == 2942295)
			        {

						this.mediaAgentClientName = (string)fieldValue;
			        }

			        break;

			    case 8:
			        if (fieldId == 7000808)
			        {

						// A null argument is stored and raises the flag, after which getFieldValue
						// still reports a new empty instance with false.
						this.s3EndpointProperties = (CVS3EndpointProperties)fieldValue;
			        }
			        if (fieldId == 14700318)
			        {

						this.isPackageInstalled = (bool)fieldValue;
			        }
			        if (fieldId == 10179828)
			        {

						this.mediaAgentHostName = (string)fieldValue;
			        }

			        break;

			    case 9:
			        if (fieldId == 11348759)
			        {

						this.offlineSince = (int)fieldValue;
			        }

			        break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			    default:
				    return null;
			}
		}
		
		/// <summary>
		/// There are nine names, one per property. The match is exact and case-sensitive, and
		/// anything else, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
			    case "mediaAgentId":
			        return 15523452;
			    case "s3EndpointProperties":
			        return 7000808;
			    case "regionName":
			        return 5798815;
			    case "offlineSince":
			        return 11348759;
			    case "mediaAgentClientName":
			        return 2942295;
			    case "mediaAgentName":
			        return 3241900;
			    case "isPackageInstalled":
			        return 14700318;
			    case "mediaAgentHostName":
			        return 10179828;
			    case "isServiceEnabled":
			        return 3792534;
			    default:
			        return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 0:
			        if (fieldId == 3241900)
			        {
						return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring, 3241900, false, false);
			        }

			        return null;

			    case 2:
			        if (fieldId == 15523452)
			        {
						return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.@int, 15523452, false, false);
			        }

			        return null;

			    case 4:
			        if (fieldId == 3792534)
			        {
						return new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.@bool, 3792534, false, false);
			        }

			        return null;

			    case 5:
			        if (fieldId == 5798815)
			        {
						return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.wstring, 5798815, false, false);
			        }
			        if (fieldId == 2942295)
			        {
						return new XmlManagedMsg.Fdef("mediaAgentClientName", XmlManagedMsg.PrimitiveType.wstring, 2942295, false, false);
			        }

			        return null;

			    case 8:
			        if (fieldId == 7000808)
			        {
						// complex marks the one field whose value is an object rather than a
						// primitive, matching the null substitution done in getFieldValue.
						return new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.complex, 7000808, false, false);
			        }
			        if (fieldId == 14700318)
			        {
						return new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.@bool, 14700318, false, false);
			        }
			        if (fieldId == 10179828)
			        {
						return new XmlManagedMsg.Fdef("mediaAgentHostName", XmlManagedMsg.PrimitiveType.wstring, 10179828, false, false);
			        }

			        return null;

			    case 9:
			        if (fieldId == 11348759)
			        {
						return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.@int, 11348759, false, false);
			        }

			        return null;

			    default:
				    return null;
			}
		}

        /// <summary>
        /// Lists the eight primitive fields in declaration order and then s3EndpointProperties
        /// last, although it is declared second. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			flist.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.@int, 15523452, false, false));
			flist.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.wstring, 5798815, false, false));
			flist.Add(new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.@int, 11348759, false, false));
			flist.Add(new XmlManagedMsg.Fdef("mediaAgentClientName", XmlManagedMsg.PrimitiveType.wstring, 2942295, false, false));
			flist.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.wstring, 3241900, false, false));
			flist.Add(new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.@bool, 14700318, false, false));
			flist.Add(new XmlManagedMsg.Fdef("mediaAgentHostName", XmlManagedMsg.PrimitiveType.wstring, 10179828, false, false));
			flist.Add(new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.@bool, 3792534, false, false));
			flist.Add(new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.complex, 7000808, false, false));

            return flist;
		}
		
		/// <summary>
		/// Eight fields answer XmlAttribute and IMWSDataMember. The nested s3EndpointProperties
		/// answers XmlElement instead, so asking it for XmlAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			    case 0:
			        if (fieldId == 3241900)
			        {
					    switch(attributeName)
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
			        if (fieldId == 15523452)
			        {
					    switch(attributeName)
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
			        if (fieldId == 3792534)
			        {
					    switch(attributeName)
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

			    case 5:
			        if (fieldId == 5798815)
			        {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
			        }
			        if (fieldId == 2942295)
			        {
					    switch(attributeName)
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
			        if (fieldId == 7000808)
			        {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlElement:
							    // This element attribute is created without a name, as on the
							    // property declaration, so the element name comes from the member
							    // name.
							    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
			        }
			        if (fieldId == 14700318)
			        {
					    switch(attributeName)
					    {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
			        }
			        if (fieldId == 10179828)
			        {
					    switch(attributeName)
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

			    case 9:
			        if (fieldId == 11348759)
			        {
					    switch(attributeName)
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
			}

			return null;
		}
		
		/// <summary>
		/// The XmlRoot value must stay in step with the attribute on the class declaration; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(attributeName)
		    {
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentDetailsForPlan"){Namespace="", IsNullable=false};
			    default:
				    return null;
			}
		}

    }
}

#pragma warning restore 1591
