/*
 * Three message classes hold a few string and int values, and in one case a nested object, each
 * written out as XML attributes or a child element under a fixed root name. Each class derives
 * from CSMessageBase and pairs every property with a public "specified" flag, which the property
 * setter raises. Each class also overrides a field API keyed by numeric ids. getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit and then on the whole id.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 * LNDBBackupMetadata and SQLDBBackupMetadata share one field table; MSSQLIdxMetadata drops
 * MetaData and adds extentInfo.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Serializes under the root element IdxMetadata_LNDBBackupMetadata with all five values as XML
    /// attributes. The id-based overrides below read and write the same backing fields as the
    /// properties, so a value set one way is seen the other way.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_LNDBBackupMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LNDBBackupMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. A null read cannot tell "never set" from "set to null", which
        /// is why MetaDataFieldSpecified exists beside it.
        /// </summary>
        private string MetaDataField;
        
        private string reservedOption3Field;
        
        private string reservedOption4Field;
        
        /// <summary>
        /// Int backing fields start at 0, so the value alone cannot show whether 0 was ever
        /// assigned; the matching Specified flag records that.
        /// </summary>
        private int reservedOption1Field;
        
        private int reservedOption2Field;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaData {
            get {
                return this.MetaDataField;
            }
            set {
                this.MetaDataField = value;
                // Raised on every assignment, including null, and never lowered by this class.
                // getFieldValue therefore reports the field as set even when the stored value
                // looks empty.
                this.MetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes MetaDataFieldSpecified as a property. Its setter has an empty body, so assigning
        /// to it leaves the flag as it was. Only the MetaData setter or a direct write to the
        /// public field changes the flag.
        /// </summary>
        public bool isMetaDataSet {
            get {
                return this.MetaDataFieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isMetaDataSet: it reads reservedOption3FieldSpecified, and any value
        /// assigned to it is discarded.
        /// </summary>
        public bool isreservedOption3Set {
            get {
                return this.reservedOption3FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        
        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                // Example: on a new instance, reservedOption1 reads 0 and getFieldValue(9319956,
                // ...) returns false. After reservedOption1 = 0 the value is still 0, but the same
                // call returns true.
                this.reservedOption1FieldSpecified = true;
            }
        }
        
        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        
        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// All five flags are false on construction, and each property setter turns on only its own
        /// flag. getFieldValue returns the flag as its result. Because the flags are public fields,
        /// outside code can flip one directly, which changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool MetaDataFieldSpecified = false;
        public bool reservedOption3FieldSpecified = false;
        public bool reservedOption4FieldSpecified = false;
        public bool reservedOption1FieldSpecified = false;
        public bool reservedOption2FieldSpecified = false;

    	#region IUDXBackup
    	
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. The number is passed through as is and is not read anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("LNDBBackupMetadata", "TordeRen", 1694980273);
        }
           
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. Int
        /// values are boxed into the object. The outer switch selects by last decimal digit, and
        /// the inner if then demands the exact id. For example, 9319957 % 10 = 7 reaches case 7,
        /// and the full compare matches reservedOption2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	    switch (fieldId%10)
    	    {
    	        case 3:
    	            if(fieldId == 16339823)
    	            {
    	                fieldValue = MetaData;
    	                return MetaDataFieldSpecified;		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                fieldValue = reservedOption1;
    	                return reservedOption1FieldSpecified;		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                fieldValue = reservedOption2;
    	                return reservedOption2FieldSpecified;		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                fieldValue = reservedOption3;
    	                return reservedOption3FieldSpecified;		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                fieldValue = reservedOption4;
    	                return reservedOption4FieldSpecified;		
    	            }
    	            break;
    	    }
            // Reached by any id that matches no field, for example 13 (digit 3 but not 16339823),
            // 0, or a negative id, whose remainder is negative in C#. fieldValue keeps whatever
            // the caller passed in.
            return false;
    	}
    	
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each matched
        /// set also raises that field's specified flag. For int fields, a boxed value of another
        /// type or a null throws from the cast. String fields accept null and still mark the field
        /// set. An unknown id returns with nothing changed and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId%10)
    	    {
    	        case 3:
    	            if(fieldId == 16339823)
    	            {
    	                MetaData = (string)fieldValue;
    	                return;		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                reservedOption1 = (int)fieldValue;
    	                return;		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                reservedOption2 = (int)fieldValue;
    	                return;		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                reservedOption3 = (string)fieldValue;
    	                return;		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                reservedOption4 = (string)fieldValue;
    	                return;		
    	            }
    	            break;
    	    }
    	}
    	
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of the
        /// five fields here is an object type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    	    switch (fieldId%10)
    	    {
                  default:
                     return null;
            }
    	}
    	
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, such as "metadata" or
        /// "MetaDataField", yields 0. No case in the id-based methods accepts 0, so passing it on
        /// makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    	    switch (fieldName)
    	    {
    	        case "MetaData":
    	            return 16339823;
    	        case "reservedOption3":
    	            return 9319958;
    	        case "reservedOption4":
    	            return 9319959;
    	        case "reservedOption1":
    	            return 9319956;
    	        case "reservedOption2":
    	            return 9319957;
    	    }
    	    return 0;
    	}
    	
        /// <summary>
        /// Returns a new Fdef per call carrying the name, primitive type and id; the two trailing
        /// false arguments are identical for every field. The same five definitions are built again
        /// in getAllFields, so a field added or renamed has to change there and in each switch
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	    switch (fieldId%10)
    	    {
                case 3:
    	            if(fieldId == 16339823)
    	            {
    	                return new XmlManagedMsg.Fdef("MetaData",  XmlManagedMsg.PrimitiveType.STRING,16339823,  false,  false );		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption1",  XmlManagedMsg.PrimitiveType.I32,9319956,  false,  false );		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption2",  XmlManagedMsg.PrimitiveType.I32,9319957,  false,  false );		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption3",  XmlManagedMsg.PrimitiveType.STRING,9319958,  false,  false );		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption4",  XmlManagedMsg.PrimitiveType.STRING,9319959,  false,  false );		
    	            }
    	            break;
            }
            // Unknown ids, and ids that share a known last digit but differ elsewhere, end here
            // with null.
            return null;
    	}

    	/// <summary>
    	/// Returns a new list on each call, ordered as the properties are declared (MetaData,
    	/// reservedOption3, reservedOption4, reservedOption1, reservedOption2), not by id.
    	/// Reordering these lines changes the order callers receive.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("MetaData",  XmlManagedMsg.PrimitiveType.STRING,16339823,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption3",  XmlManagedMsg.PrimitiveType.STRING,9319958,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption4",  XmlManagedMsg.PrimitiveType.STRING,9319959,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption1",  XmlManagedMsg.PrimitiveType.I32,9319956,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption2",  XmlManagedMsg.PrimitiveType.I32,9319957,  false,  false ));
            return fdefs;
    	}

        /// <summary>
        /// Returns a new attribute object for the two kinds each field carries:
        /// XmlAttributeAttribute and IMWSDataMember. Any other kind breaks out of the inner switch
        /// and, like an unknown id, reaches return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId%10)
    	    {
    	        case 3:
    	            if(fieldId == 16339823)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
    	}

        /// <summary>
        /// Answers three class-level kinds with new instances. The rebuilt XmlRootAttribute repeats
        /// the element name, empty namespace and IsNullable = false declared above the class, so
        /// the two match only if they are edited together. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (attributeName)
    	    {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    	            return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    	            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    	            // Uses an object initializer to set Namespace and IsNullable after the
    	            // constructor has set the element name.
    	            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_LNDBBackupMetadata"){Namespace="", IsNullable = false};
            }
            return null;
    	}

        #endregion
    }

    /// <summary>
    /// Same five fields, ids, flag handling and field API as LNDBBackupMetadata; only the XML root
    /// name and the number in getClassDef differ. The tables are separate copies, so a change to
    /// one class's field table does not reach the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SQLDBBackupMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDBBackupMetadata : CSMessageBase
    {
        
        private string MetaDataField;
        
        private string reservedOption3Field;
        
        private string reservedOption4Field;
        
        private int reservedOption1Field;
        
        private int reservedOption2Field;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string MetaData {
            get {
                return this.MetaDataField;
            }
            set {
                this.MetaDataField = value;
                this.MetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors MetaDataFieldSpecified; values assigned to this property are dropped by the
        /// empty setter.
        /// </summary>
        public bool isMetaDataSet {
            get {
                return this.MetaDataFieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        
        public bool isreservedOption3Set {
            get {
                return this.reservedOption3FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        
        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                // Flag goes up even when the assigned value equals the current one, so any write
                // at all marks reservedOption1 as specified.
                this.reservedOption1FieldSpecified = true;
            }
        }
        
        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        
        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Flags start false and stay true once raised by a setter or by setFieldValue.
        /// </summary>
        public bool MetaDataFieldSpecified = false;
        public bool reservedOption3FieldSpecified = false;
        public bool reservedOption4FieldSpecified = false;
        public bool reservedOption1FieldSpecified = false;
        public bool reservedOption2FieldSpecified = false;

    	#region IUDXBackup
    	
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("SQLDBBackupMetadata", "TordeRen", 1707784413);
        }
           
        /// <summary>
        /// Same last-digit dispatch as the other classes. For example, 16339823 % 10 = 3 selects
        /// case 3, where the full id check confirms MetaData before its value and flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	    switch (fieldId%10)
    	    {
    	        case 3:
    	            if(fieldId == 16339823)
    	            {
    	                fieldValue = MetaData;
    	                return MetaDataFieldSpecified;		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                fieldValue = reservedOption1;
    	                return reservedOption1FieldSpecified;		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                fieldValue = reservedOption2;
    	                return reservedOption2FieldSpecified;		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                fieldValue = reservedOption3;
    	                return reservedOption3FieldSpecified;		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                fieldValue = reservedOption4;
    	                return reservedOption4FieldSpecified;		
    	            }
    	            break;
    	    }
            // Any id outside the five listed returns false with fieldValue unchanged.
            return false;
    	}
    	
        /// <summary>
        /// A mismatched id leaves every field and flag untouched. A matched id routes through the
        /// property setter, so the flag turns on as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId%10)
    	    {
    	        case 3:
    	            if(fieldId == 16339823)
    	            {
    	                MetaData = (string)fieldValue;
    	                return;		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                reservedOption1 = (int)fieldValue;
    	                return;		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                reservedOption2 = (int)fieldValue;
    	                return;		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                reservedOption3 = (string)fieldValue;
    	                return;		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                reservedOption4 = (string)fieldValue;
    	                return;		
    	            }
    	            break;
    	    }
    	}
    	
        public override object getElementInstance(int fieldId) {
    	    switch (fieldId%10)
    	    {
                  // No field of this class has an element instance, so every id gets null.
                  default:
                     return null;
            }
    	}
    	
        /// <summary>
        /// Only the five property names are recognised; flag names and isXSet names also return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    	    switch (fieldName)
    	    {
    	        case "MetaData":
    	            return 16339823;
    	        case "reservedOption3":
    	            return 9319958;
    	        case "reservedOption4":
    	            return 9319959;
    	        case "reservedOption1":
    	            return 9319956;
    	        case "reservedOption2":
    	            return 9319957;
    	    }
    	    return 0;
    	}
    	
        /// <summary>
        /// Definitions repeat those in getAllFields below, with the same names, types and ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	    switch (fieldId%10)
    	    {
                case 3:
    	            if(fieldId == 16339823)
    	            {
    	                return new XmlManagedMsg.Fdef("MetaData",  XmlManagedMsg.PrimitiveType.STRING,16339823,  false,  false );		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption1",  XmlManagedMsg.PrimitiveType.I32,9319956,  false,  false );		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption2",  XmlManagedMsg.PrimitiveType.I32,9319957,  false,  false );		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption3",  XmlManagedMsg.PrimitiveType.STRING,9319958,  false,  false );		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption4",  XmlManagedMsg.PrimitiveType.STRING,9319959,  false,  false );		
    	            }
    	            break;
            }
            return null;
    	}

    	/// <summary>
    	/// Same declaration order as the LNDB list; ids are not sorted.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("MetaData",  XmlManagedMsg.PrimitiveType.STRING,16339823,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption3",  XmlManagedMsg.PrimitiveType.STRING,9319958,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption4",  XmlManagedMsg.PrimitiveType.STRING,9319959,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption1",  XmlManagedMsg.PrimitiveType.I32,9319956,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption2",  XmlManagedMsg.PrimitiveType.I32,9319957,  false,  false ));
            return fdefs;
    	}

        /// <summary>
        /// Each of the five ids answers only XmlAttributeAttribute and IMWSDataMember. Asking for
        /// XmlElementAttribute on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId%10)
    	    {
    	        case 3:
    	            if(fieldId == 16339823)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
    	}

        /// <summary>
        /// Returns a new object on each call, so results from two calls are never the same
        /// reference.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (attributeName)
    	    {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    	            return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    	            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    	            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SQLDBBackupMetadata"){Namespace="", IsNullable = false};
            }
            return null;
    	}

        #endregion
    }

    /// <summary>
    /// Has no MetaData field. It holds four scalar attributes plus extentInfo, a nested
    /// MSSQLExtentInfo written as a child element. extentInfo uses id 2487032, whose last digit 2
    /// gives it a case of its own in each switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_MSSQLIdxMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLIdxMetadata : CSMessageBase
    {
        
        private string reservedOption3Field;
        
        private string reservedOption4Field;
        
        private int reservedOption1Field;
        
        private int reservedOption2Field;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh empty
        /// MSSQLExtentInfo instead.
        /// </summary>
        private MSSQLExtentInfo extentInfoField;
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
        }
        
        public bool isreservedOption3Set {
            get {
                return this.reservedOption3FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public string reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
        }
        
        public bool isreservedOption4Set {
            get {
                return this.reservedOption4FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
        }
        
        public bool isreservedOption1Set {
            get {
                return this.reservedOption1FieldSpecified;
            }
            set {}
        }
        
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
        }
        
        public bool isreservedOption2Set {
            get {
                return this.reservedOption2FieldSpecified;
            }
            set {}
        }
        
    	/// <summary>
    	/// Declared as an element rather than an attribute because its type is an object.
    	/// Unqualified means the child element name is written without a namespace prefix.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLExtentInfo extentInfo {
            get {
                return this.extentInfoField;
            }
            set {
                this.extentInfoField = value;
                // Assigning null here still sets extentInfoFieldSpecified to true. getFieldValue
                // nevertheless reports false for a null extentInfo, because it checks for null
                // before it reads the flag.
                this.extentInfoFieldSpecified = true;
            }
        }
        
        public bool isextentInfoSet {
            get {
                return this.extentInfoFieldSpecified;
            }
            set {}
        }

        public bool reservedOption3FieldSpecified = false;
        public bool reservedOption4FieldSpecified = false;
        public bool reservedOption1FieldSpecified = false;
        public bool reservedOption2FieldSpecified = false;
        /// <summary>
        /// The extentInfo flag sits last, alongside the four reserved-option flags, with the same
        /// false start.
        /// </summary>
        public bool extentInfoFieldSpecified = false;

    	#region IUDXBackup
    	
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("MSSQLIdxMetadata", "TordeRen", 1696646564);
        }
           
        /// <summary>
        /// Same dispatch as the backup classes, plus case 2 for extentInfo. 2487032 % 10 = 2, so
        /// only that id, after the full compare, takes the nested-object path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	    switch (fieldId%10)
    	    {
    	        case 2:
    	            if(fieldId == 2487032)
    	            {
    	                // The null check runs first. When extentInfo is null, the caller gets a
    	                // new empty MSSQLExtentInfo and false whatever the flag says. Otherwise it
    	                // gets the stored object and the flag.
    	                if (extentInfo == null)
    	                {
                 	        // The substitute is not stored back into extentInfo, so each such call
                 	        // builds another one and the field stays null.
                 	        fieldValue = new MSSQLExtentInfo();
                 	        return false;		
    	                }
    	                fieldValue = extentInfo;
    	                return extentInfoFieldSpecified;		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                fieldValue = reservedOption1;
    	                return reservedOption1FieldSpecified;		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                fieldValue = reservedOption2;
    	                return reservedOption2FieldSpecified;		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                fieldValue = reservedOption3;
    	                return reservedOption3FieldSpecified;		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                fieldValue = reservedOption4;
    	                return reservedOption4FieldSpecified;		
    	            }
    	            break;
    	    }
            return false;
    	}
    	
        /// <summary>
        /// extentInfo accepts any MSSQLExtentInfo or null through the cast. Null is stored and
        /// marks the field specified, yet getFieldValue still returns false for it. A value of
        /// another type throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    	    switch (fieldId%10)
    	    {
    	        case 2:
    	            if(fieldId == 2487032)
    	            {
    	                extentInfo = (MSSQLExtentInfo)fieldValue;
    	                return;		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                reservedOption1 = (int)fieldValue;
    	                return;		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                reservedOption2 = (int)fieldValue;
    	                return;		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                reservedOption3 = (string)fieldValue;
    	                return;		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                reservedOption4 = (string)fieldValue;
    	                return;		
    	            }
    	            break;
    	    }
    	}
    	
        /// <summary>
        /// Returns null even for extentInfo's id 2487032, because the switch has only a default
        /// branch; it does not create an MSSQLExtentInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    	    switch (fieldId%10)
    	    {
                  default:
                     return null;
            }
    	}
    	
        /// <summary>
        /// "MetaData" is not listed here, so in this class it maps to 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    	    switch (fieldName)
    	    {
    	        case "reservedOption3":
    	            return 9319958;
    	        case "reservedOption4":
    	            return 9319959;
    	        case "reservedOption1":
    	            return 9319956;
    	        case "reservedOption2":
    	            return 9319957;
    	        case "extentInfo":
    	            return 2487032;
    	    }
    	    return 0;
    	}
    	
        /// <summary>
        /// extentInfo is described with PrimitiveType.OBJECT; the four scalars keep the STRING and
        /// I32 types they have in the backup classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	    switch (fieldId%10)
    	    {
                case 2:
    	            if(fieldId == 2487032)
    	            {
    	                return new XmlManagedMsg.Fdef("extentInfo",  XmlManagedMsg.PrimitiveType.OBJECT,2487032,  false,  false );		
    	            }
    	            break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption1",  XmlManagedMsg.PrimitiveType.I32,9319956,  false,  false );		
    	            }
    	            break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption2",  XmlManagedMsg.PrimitiveType.I32,9319957,  false,  false );		
    	            }
    	            break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption3",  XmlManagedMsg.PrimitiveType.STRING,9319958,  false,  false );		
    	            }
    	            break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
    	                return new XmlManagedMsg.Fdef("reservedOption4",  XmlManagedMsg.PrimitiveType.STRING,9319959,  false,  false );		
    	            }
    	            break;
            }
            // Unmatched ids return null, including 16339823, which this class does not define.
            return null;
    	}

    	/// <summary>
    	/// extentInfo comes last, after the four reserved options, following declaration order.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption3",  XmlManagedMsg.PrimitiveType.STRING,9319958,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption4",  XmlManagedMsg.PrimitiveType.STRING,9319959,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption1",  XmlManagedMsg.PrimitiveType.I32,9319956,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("reservedOption2",  XmlManagedMsg.PrimitiveType.I32,9319957,  false,  false ));
            fdefs.Add(new XmlManagedMsg.Fdef("extentInfo",  XmlManagedMsg.PrimitiveType.OBJECT,2487032,  false,  false ));
            return fdefs;
    	}

        /// <summary>
        /// extentInfo answers XmlElementAttribute (with Form Unqualified, matching its property)
        /// and IMWSDataMember, and returns null for XmlAttributeAttribute. The four scalar ids do
        /// the opposite: they answer XmlAttributeAttribute and return null for XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (fieldId%10)
    	    {
    	        case 2:
    	            if(fieldId == 2487032)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
    	            if(fieldId == 9319956)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
    	            if(fieldId == 9319957)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
    	            if(fieldId == 9319958)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
    	            if(fieldId == 9319959)
    	            {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Unknown ids and unanswered attribute kinds both end here with null.
            return null;
    	}

        /// <summary>
        /// Same three class-level kinds as the backup classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	    switch (attributeName)
    	    {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
    	            return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    	            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    	            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MSSQLIdxMetadata"){Namespace="", IsNullable = false};
            }
            return null;
    	}

        #endregion
    }
}
