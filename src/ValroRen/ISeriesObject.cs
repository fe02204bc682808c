/*
 * Holds thirteen option values for an ISeriesObject message and exposes them in two ways: as
 * ordinary properties that the XML and data-contract serializers see through their attributes, and
 * through the numeric field-id methods that override CSMessageBase. Each value has a private
 * backing field and a public Specified flag. Every value setter raises that flag, so getFieldValue
 * reports whether a value was ever assigned, not whether it differs from its default. The id-based
 * methods first branch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same name, id and type table, so
 * adding or renaming a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using System.Runtime.Serialization.Formatters.Soap;
using XmlManagedMsg;

namespace ValroRen
{
     /// <summary>
     /// The root name given here is repeated as a string in getClassAttribute, so the two must be
     /// changed together.
     /// </summary>
     [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ISeriesObject : CSMessageBase
   {
        /// <summary>
        /// Each private value is paired with a public flag that starts false. getFieldValue reports
        /// the flag, not the value, so the flag alone decides whether a field counts as set.
        /// Because the flags are public fields, other code can raise or clear one directly without
        /// touching the value.
        /// </summary>
        private bool ownerField;
        public bool ownerFieldSpecified=false;
        private bool autlField;
        public bool autlFieldSpecified=false;
        /// <summary>
        /// String values like this one start null, so reading one before assignment yields null
        /// while its flag still reports unset.
        /// </summary>
        private string securityDataParameterField;
        public bool securityDataParameterFieldSpecified=false;
        /// <summary>
        /// The explicit false matches the bool default, and the flag stays false until the property
        /// is assigned.
        /// </summary>
        private bool setBackupHistoryField=false;
        public bool setBackupHistoryFieldSpecified=false;
        private bool restoreSpooledFileDataField;
        public bool restoreSpooledFileDataFieldSpecified=false;
        /// <summary>
        /// Starts at NONE with its flag false, so getFieldValue returns NONE but reports the field
        /// as unset until something is assigned.
        /// </summary>
        private IseriesDifferentObjectType iseriesDifferentObjectTypeField=IseriesDifferentObjectType.NONE;
        public bool iseriesDifferentObjectTypeFieldSpecified=false;
        private bool fileLevelField;
        public bool fileLevelFieldSpecified=false;
        private string databaseMemberOptionField;
        public bool databaseMemberOptionFieldSpecified=false;
        private string forceObjectConversionSelctionField;
        public bool forceObjectConversionSelctionFieldSpecified=false;
        private bool pgpField;
        public bool pgpFieldSpecified=false;
        /// <summary>
        /// This non-null starting string is what the getter and getFieldValue return before any
        /// assignment, while the flag still reports unset. Assigning the same string again marks
        /// the field set.
        /// </summary>
        private string deferIdField="*NONE";
        public bool deferIdFieldSpecified=false;
        private bool restorePrivateAuthorityField;
        public bool restorePrivateAuthorityFieldSpecified=false;
        private string restoreObjectsField;
        public bool restoreObjectsFieldSpecified=false;
        
         /// <summary>
         /// Serialized as an XML attribute and as a data-contract member. A deserializer that
         /// writes through this setter therefore marks every attribute present in the input as
         /// specified.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool owner
        {
            get { return this.ownerField; }
            // Assigning any value, including false, raises the flag. Nothing in this class lowers
            // a flag again after construction.
            set { this.ownerField= value; ownerFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its argument, so this property only mirrors the flag. Writing true
        /// or false to it changes nothing.
        /// </summary>
        public bool isownerSet {get {return ownerFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autl
        {
            get { return this.autlField; }
            set { this.autlField= value; autlFieldSpecified = true; }
        }
        public bool isautlSet {get {return autlFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityDataParameter
        {
            get { return this.securityDataParameterField; }
            set { this.securityDataParameterField= value; securityDataParameterFieldSpecified = true; }
        }
        public bool issecurityDataParameterSet {get {return securityDataParameterFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool setBackupHistory
        {
            get { return this.setBackupHistoryField; }
            set { this.setBackupHistoryField= value; setBackupHistoryFieldSpecified = true; }
        }
        public bool issetBackupHistorySet {get {return setBackupHistoryFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSpooledFileData
        {
            get { return this.restoreSpooledFileDataField; }
            set { this.restoreSpooledFileDataField= value; restoreSpooledFileDataFieldSpecified = true; }
        }
        public bool isrestoreSpooledFileDataSet {get {return restoreSpooledFileDataFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public IseriesDifferentObjectType iseriesDifferentObjectType
        {
            get { return this.iseriesDifferentObjectTypeField; }
            // Any enum value, NONE included, counts as specified once it has been assigned.
            set { this.iseriesDifferentObjectTypeField= value; iseriesDifferentObjectTypeFieldSpecified = true; }
        }
        public bool isiseriesDifferentObjectTypeSet {get {return iseriesDifferentObjectTypeFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileLevel
        {
            get { return this.fileLevelField; }
            set { this.fileLevelField= value; fileLevelFieldSpecified = true; }
        }
        public bool isfileLevelSet {get {return fileLevelFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseMemberOption
        {
            get { return this.databaseMemberOptionField; }
            set { this.databaseMemberOptionField= value; databaseMemberOptionFieldSpecified = true; }
        }
        public bool isdatabaseMemberOptionSet {get {return databaseMemberOptionFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public string forceObjectConversionSelction
        {
            get { return this.forceObjectConversionSelctionField; }
            set { this.forceObjectConversionSelctionField= value; forceObjectConversionSelctionFieldSpecified = true; }
        }
        public bool isforceObjectConversionSelctionSet {get {return forceObjectConversionSelctionFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pgp
        {
            get { return this.pgpField; }
            set { this.pgpField= value; pgpFieldSpecified = true; }
        }
        public bool ispgpSet {get {return pgpFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public string deferId
        {
            get { return this.deferIdField; }
            // Assigning null also marks the field set, so getFieldValue then yields null together
            // with true.
            set { this.deferIdField= value; deferIdFieldSpecified = true; }
        }
        public bool isdeferIdSet {get {return deferIdFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restorePrivateAuthority
        {
            get { return this.restorePrivateAuthorityField; }
            set { this.restorePrivateAuthorityField= value; restorePrivateAuthorityFieldSpecified = true; }
        }
        public bool isrestorePrivateAuthoritySet {get {return restorePrivateAuthorityFieldSpecified;} set {;}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreObjects
        {
            get { return this.restoreObjectsField; }
            set { this.restoreObjectsField= value; restoreObjectsFieldSpecified = true; }
        }
        public bool isrestoreObjectsSet {get {return restoreObjectsFieldSpecified;} set {;}}

        /// <summary>
        /// Returns a new Cdef on each call, naming the class and its namespace string together with
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ISeriesObject",
				  "ValroRen",
				  211732351);
        }

        /// <summary>
        /// Copies the value for a known id into fieldValue and returns that field's Specified flag.
        /// Bool and enum values come back boxed. For an unknown id it returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override  bool getFieldValue(int fieldId , ref Object fieldValue)
        {
            int b;
				// The last decimal digit selects a bucket, so each lookup compares at most two
				// full ids. For example, 7222502 % 10 is 2, and the case 2 branch tests 1346352
				// before it matches 7222502.
				int c = fieldId % 10; 
				b = c;
				{
                // A negative id gives a negative remainder, and no known id ends in 1 or 5. All
                // such ids fall through to the default branch and return false.
                switch (b) {
                    case 0: {
                        // A true return means the field was assigned, not that it holds a non-null
                        // value. restoreObjects starts null and reports false until it is set.
                        if (fieldId  == 5779110) {fieldValue  = this.restoreObjects;return this.restoreObjectsFieldSpecified; }
                        else { return false; } }
                    case 2: {
                        if (fieldId  == 1346352) {fieldValue  = this.setBackupHistory;return this.setBackupHistoryFieldSpecified; }
                        else if (fieldId  == 7222502) {fieldValue  = this.restoreSpooledFileData;return this.restoreSpooledFileDataFieldSpecified; }
                        else { return false; } }
                    case 3: {
                        if (fieldId  == 13210813) {fieldValue  = this.forceObjectConversionSelction;return this.forceObjectConversionSelctionFieldSpecified; }
                        else if (fieldId  == 1415213) {fieldValue  = this.deferId;return this.deferIdFieldSpecified; }
                        else { return false; } }
                    case 4: {
                        if (fieldId  == 7914344) {fieldValue  = this.fileLevel;return this.fileLevelFieldSpecified; }
                        else if (fieldId  == 3745994) {fieldValue  = this.databaseMemberOption;return this.databaseMemberOptionFieldSpecified; }
                        else { return false; } }
                    case 6: {
                        // The enum comes back boxed as IseriesDifferentObjectType, the same type
                        // setFieldValue expects to receive.
                        if (fieldId  == 12103666) {fieldValue  = this.iseriesDifferentObjectType;return this.iseriesDifferentObjectTypeFieldSpecified; }
                        else { return false; } }
                    case 7: {
                        // 110937 shares bucket 7 with 6054847 even though it has fewer digits,
                        // because only the last digit decides the bucket.
                        if (fieldId  == 6054847) {fieldValue  = this.securityDataParameter;return this.securityDataParameterFieldSpecified; }
                        else if (fieldId  == 110937) {fieldValue  = this.pgp;return this.pgpFieldSpecified; }
                        else { return false; } }
                    case 8: {
                        if (fieldId  == 3005868) {fieldValue  = this.autl;return this.autlFieldSpecified; }
                        else if (fieldId  == 12042158) {fieldValue  = this.restorePrivateAuthority;return this.restorePrivateAuthorityFieldSpecified; }
                        else { return false; } }
                    case 9: {
                        // An unknown id that shares a last digit with a known one reaches the
                        // inner else. For example, 19 lands in case 9, fails the 5501619 test and
                        // returns false.
                        if (fieldId  == 5501619) {fieldValue  = this.owner;return this.ownerFieldSpecified; }
                        else { return false; } }
                    default:{
                         return false;
                }
                }
			}

		}

			/// <summary>
			/// Writes a boxed value to the field with the given id through its property, so the
			/// field's Specified flag rises just as it would on a direct property write. Unknown
			/// ids, including every id ending in 1 or 5, are ignored without error.
			/// </summary>
			public override  void setFieldValue(int fieldId , Object fieldValue)
					{
            int b;
				// The bucketing must stay identical to getFieldValue. If the two disagreed, a
				// field could be writable by id but unreadable by id, or the reverse.
				int c = fieldId % 10;
				b = c;
				{
                switch (b) {
                    
				case 0: {
				// A null string is accepted here and still marks the field set.
				if (( fieldId  == 5779110))     {	 this.restoreObjects  = (System.String)fieldValue; }
				break;
				}
				
				case 2: {
				// The cast unboxes directly, so fieldValue must be a boxed bool. Null or any other
				// boxed type throws instead of being converted.
				if (( fieldId  == 1346352))     {	 this.setBackupHistory  = (System.Boolean)fieldValue; }
				else  if (( fieldId  == 7222502))     {	 this.restoreSpooledFileData  = (System.Boolean)fieldValue; }
				break;
				}
				
				case 3: {
				if (( fieldId  == 13210813))     {	 this.forceObjectConversionSelction  = (System.String)fieldValue; }
				else  if (( fieldId  == 1415213))     {	 this.deferId  = (System.String)fieldValue; }
				break;
				}
				
				case 4: {
				if (( fieldId  == 7914344))     {	 this.fileLevel  = (System.Boolean)fieldValue; }
				else  if (( fieldId  == 3745994))     {	 this.databaseMemberOption  = (System.String)fieldValue; }
				break;
				}
				
				case 6: {
				// The object must already be a boxed IseriesDifferentObjectType. A string holding
				// a member name is not parsed, and the cast throws.
				if (( fieldId  == 12103666))     {	 this.iseriesDifferentObjectType  = (IseriesDifferentObjectType)fieldValue; }
				break;
				}
				
				case 7: {
				// A null string is accepted and marks the field set, the same as for every other
				// string field here.
				if (( fieldId  == 6054847))     {	 this.securityDataParameter  = (System.String)fieldValue; }
				else  if (( fieldId  == 110937))     {	 this.pgp  = (System.Boolean)fieldValue; }
				break;
				}
				
				case 8: {
				if (( fieldId  == 3005868))     {	 this.autl  = (System.Boolean)fieldValue; }
				else  if (( fieldId  == 12042158))     {	 this.restorePrivateAuthority  = (System.Boolean)fieldValue; }
				break;
				}
				
				case 9: {
				// Unlike getFieldValue, an id with a matching digit but no matching full id simply
				// leaves the switch through break.
				if (( fieldId  == 5501619))     {	 this.owner  = (System.Boolean)fieldValue; }
				break;
				}
				
				}
		}
		}

    		/// <summary>
    		/// Returns null for every id, so no field of this class supplies a nested element
    		/// instance.
    		/// </summary>
    		public override  Object getElementInstance(int fieldId)
		{
            int b;
				int c = fieldId % 10; 
				b = c;
				    {


					return null;
				}
		}

				        /// <summary>
				        /// Maps a property name to its id with an exact, case-sensitive match. The
				        /// ids must equal those used in the get, set, definition and attribute
				        /// methods.
				        /// </summary>
				        public override  int getNameToFieldId(string fieldName)
		{

            switch (fieldName) {
                	case "owner":    		        					return  5501619;
					case "autl":    		        					return  3005868;
					case "securityDataParameter":    		        					return  6054847;
					case "setBackupHistory":    		        					return  1346352;
					case "restoreSpooledFileData":    		        					return  7222502;
					case "iseriesDifferentObjectType":    		        					return  12103666;
					case "fileLevel":    		        					return  7914344;
					case "databaseMemberOption":    		        					return  3745994;
					case "forceObjectConversionSelction":    		        					return  13210813;
					case "pgp":    		        					return  110937;
					case "deferId":    		        					return  1415213;
					case "restorePrivateAuthority":    		        					return  12042158;
					case "restoreObjects":    		        					return  5779110;

				// Unmatched names and a null name land here. The 0 returned matches no field:
				// passed to getFieldValue, it enters case 0, fails the 5779110 test and returns
				// false.
				default:  		        					return  0;
					}
		}

            /// <summary>
            /// Builds a new Fdef for a known id and returns null otherwise, using the same digit
            /// bucketing as getFieldValue. The name, type code and id produced here must match the
            /// corresponding entry in getAllFields.
            /// </summary>
            public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int b;
				int c = fieldId % 10; 
				b = c;
				{
                switch (b) {
                    case 0: {
                        // Every string-typed property uses type code 8 and every bool-typed
                        // property uses 11. Both trailing flags are false for them.
                        if (fieldId  == 5779110) {return new XmlManagedMsg.Fdef("restoreObjects",(XmlManagedMsg.PrimitiveType) 8,5779110,false,false);} else { return null; } }
                    case 2: {
                        if (fieldId  == 1346352) {return new XmlManagedMsg.Fdef("setBackupHistory",(XmlManagedMsg.PrimitiveType) 11,1346352,false,false);} else if (fieldId  == 7222502) {return new XmlManagedMsg.Fdef("restoreSpooledFileData",(XmlManagedMsg.PrimitiveType) 11,7222502,false,false);} else { return null; } }
                    case 3: {
                        if (fieldId  == 13210813) {return new XmlManagedMsg.Fdef("forceObjectConversionSelction",(XmlManagedMsg.PrimitiveType) 8,13210813,false,false);} else if (fieldId  == 1415213) {return new XmlManagedMsg.Fdef("deferId",(XmlManagedMsg.PrimitiveType) 8,1415213,false,false);} else { return null; } }
                    case 4: {
                        if (fieldId  == 7914344) {return new XmlManagedMsg.Fdef("fileLevel",(XmlManagedMsg.PrimitiveType) 11,7914344,false,false);} else if (fieldId  == 3745994) {return new XmlManagedMsg.Fdef("databaseMemberOption",(XmlManagedMsg.PrimitiveType) 8,3745994,false,false);} else { return null; } }
                    case 6: {
                        // The enum field is the only entry with code 17 and the only one whose
                        // last flag is true.
                        if (fieldId  == 12103666) {return new XmlManagedMsg.Fdef("iseriesDifferentObjectType",(XmlManagedMsg.PrimitiveType) 17,12103666,false,true);} else { return null; } }
                    case 7: {
                        if (fieldId  == 6054847) {return new XmlManagedMsg.Fdef("securityDataParameter",(XmlManagedMsg.PrimitiveType) 8,6054847,false,false);} else if (fieldId  == 110937) {return new XmlManagedMsg.Fdef("pgp",(XmlManagedMsg.PrimitiveType) 11,110937,false,false);} else { return null; } }
                    case 8: {
                        if (fieldId  == 3005868) {return new XmlManagedMsg.Fdef("autl",(XmlManagedMsg.PrimitiveType) 11,3005868,false,false);} else if (fieldId  == 12042158) {return new XmlManagedMsg.Fdef("restorePrivateAuthority",(XmlManagedMsg.PrimitiveType) 11,12042158,false,false);} else { return null; } }
                    case 9: {
                        if (fieldId  == 5501619) {return new XmlManagedMsg.Fdef("owner",(XmlManagedMsg.PrimitiveType) 11,5501619,false,false);} else { return null; } }
                    default:{
                         return null;
                }
                }
			}

		}

		 /// <summary>
		 /// Builds a fresh list on each call, so a caller may modify the result without affecting
		 /// later calls. The entries follow the property declaration order.
		 /// </summary>
		 public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList =new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("owner",(XmlManagedMsg.PrimitiveType) 11,5501619,false,false));
				retList.Add(new XmlManagedMsg.Fdef("autl",(XmlManagedMsg.PrimitiveType) 11,3005868,false,false));
				retList.Add(new XmlManagedMsg.Fdef("securityDataParameter",(XmlManagedMsg.PrimitiveType) 8,6054847,false,false));
				retList.Add(new XmlManagedMsg.Fdef("setBackupHistory",(XmlManagedMsg.PrimitiveType) 11,1346352,false,false));
				retList.Add(new XmlManagedMsg.Fdef("restoreSpooledFileData",(XmlManagedMsg.PrimitiveType) 11,7222502,false,false));
				retList.Add(new XmlManagedMsg.Fdef("iseriesDifferentObjectType",(XmlManagedMsg.PrimitiveType) 17,12103666,false,true));
				retList.Add(new XmlManagedMsg.Fdef("fileLevel",(XmlManagedMsg.PrimitiveType) 11,7914344,false,false));
				retList.Add(new XmlManagedMsg.Fdef("databaseMemberOption",(XmlManagedMsg.PrimitiveType) 8,3745994,false,false));
				retList.Add(new XmlManagedMsg.Fdef("forceObjectConversionSelction",(XmlManagedMsg.PrimitiveType) 8,13210813,false,false));
				retList.Add(new XmlManagedMsg.Fdef("pgp",(XmlManagedMsg.PrimitiveType) 11,110937,false,false));
				retList.Add(new XmlManagedMsg.Fdef("deferId",(XmlManagedMsg.PrimitiveType) 8,1415213,false,false));
				retList.Add(new XmlManagedMsg.Fdef("restorePrivateAuthority",(XmlManagedMsg.PrimitiveType) 11,12042158,false,false));
				// There are thirteen entries, one per property. Each repeats exactly what
				// getFieldDef returns for the same id.
				retList.Add(new XmlManagedMsg.Fdef("restoreObjects",(XmlManagedMsg.PrimitiveType) 8,5779110,false,false));
            return retList;
        }
                	       	/// <summary>
                	       	/// For each of the thirteen known ids, returns a new
                	       	/// XmlAttributeAttribute for xmlattribute and a new IMWSDataMember for
                	       	/// imwsdatamember. Every other attribute kind, and every unknown id,
                	       	/// yields null, in line with the XmlAttribute markers on the
                	       	/// properties.
                	       	/// </summary>
                	       	public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            int b;
				int c = fieldId % 10; 
				b = c;
				{
                // The same last-digit buckets as getFieldValue apply, so ids ending in 1 or 5, or
                // negative ids, return null without any comparison.
                switch (b) {
                    case 0: {
                        if (fieldId  == 5779110) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    // Other attribute kinds, such as xmlroot, are answered only at
                                    // class level by getClassAttribute.
                                    default: { return null; }}} else { return null; } }
                    case 2: {
                        if (fieldId  == 1346352) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else if (fieldId  == 7222502) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else { return null; } }
                    case 3: {
                        if (fieldId  == 13210813) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else if (fieldId  == 1415213) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else { return null; } }
                    case 4: {
                        if (fieldId  == 7914344) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else if (fieldId  == 3745994) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else { return null; } }
                    case 6: {
                        if (fieldId  == 12103666) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else { return null; } }
                    case 7: {
                        if (fieldId  == 6054847) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else if (fieldId  == 110937) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else { return null; } }
                    case 8: {
                        if (fieldId  == 3005868) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else if (fieldId  == 12042158) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else { return null; } }
                    case 9: {
                        if (fieldId  == 5501619) {switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.xmlattribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                    case XmlManagedMsg.AttributeEnum.imwsdatamember: {  return new XmlManagedMsg.IMWSDataMember();}
                                    default: { return null; }}} else { return null; } }
                    default:{
                         return null;
                    }
                }
			}
		}

            
		/// <summary>
		/// Describes the class-level attributes on request and creates a new instance on each call.
		/// The xmlroot answer repeats the root name, the empty namespace and IsNullable=false from
		/// the declaration above.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName ) {
				case XmlManagedMsg.AttributeEnum.imwsdatacontract: { return new XmlManagedMsg.IMWSDataContract();}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:  { return new System.SerializableAttribute();}
				case XmlManagedMsg.AttributeEnum.xmlroot: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ISeriesObject"){Namespace="", IsNullable=false};}

                
				// Any other kind, including xmlattribute and imwsdatamember, returns null at class
				// level because those kinds apply per field.
				default: return null;
				}
		}
   
    }
}
