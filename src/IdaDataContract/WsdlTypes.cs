/*
 * Defines four serializable message types deriving from CSMessageBase. Each holds optional scalar
 * or nested values and exposes them both as ordinary properties and through a numeric field-id
 * interface. Every property setter stores its value and raises a matching public Specified flag,
 * so a reader can tell an explicitly assigned value, even 0 or null, from one never touched.
 * getNameToFieldId turns a property name into an integer id. getFieldValue and setFieldValue read
 * and write by that id, getFieldDef and getAllFields describe the fields, and getFieldAttribute
 * and getClassAttribute return fresh attribute objects matching the declared ones. Id lookups
 * switch on the id's last decimal digit and then compare the full id, so the ids written in each
 * method of a class must agree.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Holds a string, two long bounds and two enum column selectors, all written as XML attributes
    /// under the root element Ida_FilterInfo; each value carries its own flag, so any subset of the
    /// five may be present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilterInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds the default 0 until assigned, so the matching Specified flag, not this value,
        /// tells whether a maximum was given.
        /// </summary>
        private long filterRangeMaxField;
        
        private string filterStringField;
        
        /// <summary>
        /// Like the maximum, 0 here is ambiguous on its own and is read together with
        /// filterRangeMinFieldSpecified.
        /// </summary>
        private long filterRangeMinField;
        
        private FilterO365Field filterColumnField;
        
        private FilterCaseField filterCaseColumnField;
        
        /// <summary>
        /// These public flags start false and become true through the matching property setter or a
        /// direct write to the field; nothing in this class resets them, so a value assigned once
        /// stays marked as set even if later assigned back to its default.
        /// </summary>
        public bool filterRangeMaxFieldSpecified = false;
        
        public bool filterStringFieldSpecified = false;
        
        public bool filterRangeMinFieldSpecified = false;
        
        public bool filterColumnFieldSpecified = false;
        
        public bool filterCaseColumnFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filterRangeMax {
            get {
                return this.filterRangeMaxField;
            }
            // Assigning any value, including 0, marks the field as specified; getFieldValue
            // returns this flag as its result.
            set {
                this.filterRangeMaxField = value;
                this.filterRangeMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading only in effect: the empty setter discards assignments, so
        /// callers cannot clear or raise the flag through this property.
        /// </summary>
        public bool isfilterRangeMaxSet {
            get {
                return this.filterRangeMaxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterString {
            get {
                return this.filterStringField;
            }
            // A null assignment still raises the flag, so a null filterString reported as set
            // means an explicit null rather than an absent value.
            set {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }
        
        public bool isfilterStringSet {
            get {
                return this.filterStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long filterRangeMin {
            get {
                return this.filterRangeMinField;
            }
            set {
                this.filterRangeMinField = value;
                this.filterRangeMinFieldSpecified = true;
            }
        }
        
        public bool isfilterRangeMinSet {
            get {
                return this.filterRangeMinFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterO365Field filterColumn
        {
            get
            {
                return this.filterColumnField;
            }
            // Enum values are stored as given without range checks, so a cast integer outside the
            // declared members is kept and flagged as set.
            set
            {
                this.filterColumnField = value;
                this.filterColumnFieldSpecified = true;
            }
        }

        public bool isfilterColumnSet
        {
            get
            {
                return this.filterColumnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterCaseField filterCaseColumn
        {
            get
            {
                return this.filterCaseColumnField;
            }
            set
            {
                this.filterCaseColumnField = value;
                this.filterCaseColumnFieldSpecified = true;
            }
        }

        public bool isfilterCaseColumnSet
        {
            get
            {
                return this.filterCaseColumnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name and namespace; the numeric
        /// third argument is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilterInfo", "IdaDataContract",  372966502 );
        }
  
        /// <summary>
        /// Looks up one field by id and returns its Specified flag; fieldValue receives the current
        /// value, boxed, even when the flag is false. An id matching nothing leaves fieldValue as
        /// the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 			// The remainder narrows the id to one case and the full comparison confirms it: 935789
 			// % 10 is 9, so case 9 runs and the exact compare selects filterRangeMin. A negative
 			// id gives a negative remainder in C#, reaches no case and falls to the final return
 			// false.
 			switch (fieldId % 10)
            {
            case 0:
            		if ( fieldId ==  12699710)
            		{
                 		fieldValue = this.filterCaseColumn; 
                 		return filterCaseColumnFieldSpecified;
            		}
     			// An id sharing the last digit but not the full value, such as 10, ends up here
     			// and is reported as unset.
     			return false;
            case 1:
            		if ( fieldId ==  935551)
            		{
                 		fieldValue = this.filterRangeMax; 
                 		return filterRangeMaxFieldSpecified;
            		}
     			return false;
            case 2:
            		if ( fieldId ==  9703662)
            		{
                 		fieldValue = this.filterColumn; 
                 		return filterColumnFieldSpecified;
            		}
     			return false;
            case 3:
            		if ( fieldId ==  2792873)
            		{
                 		fieldValue = this.filterString; 
                 		return filterStringFieldSpecified;
            		}
     			return false;
            case 9:
            		if ( fieldId ==  935789)
            		{
                 		fieldValue = this.filterRangeMin; 
                 		return filterRangeMinFieldSpecified;
            		}
     			return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so each matched write also raises that
        /// field's Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue )
        {
 			switch (fieldId % 10)
            {
            case 0:
            		if ( fieldId ==  12699710)
                		this.filterCaseColumn = (FilterCaseField)fieldValue;
            break;
            case 1:
            		if ( fieldId ==  935551)
                		this.filterRangeMax = (long)fieldValue;
            break;
            case 2:
            		if ( fieldId ==  9703662)
                		this.filterColumn = (FilterO365Field)fieldValue;
            break;
            case 3:
            		if ( fieldId ==  2792873)
                		this.filterString = (string)fieldValue;
            break;
            case 9:
            		if ( fieldId ==  935789)
                		this.filterRangeMin = (long)fieldValue;
            break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int castType = fieldId % 10;
            switch (castType)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; an unknown or null name yields
        /// 0. Passing that 0 on does nothing harmful here: 0 % 10 selects case 0, whose compare
        /// against 12699710 fails, so later lookups report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "filterRangeMax":
                return 935551;
            case "filterString":
                return 2792873;
            case "filterRangeMin":
                return 935789;
            case "filterColumn":
                return 9703662;
            case "filterCaseColumn":
                return 12699710;
            default:
                return 0;
            }

        }

        /// <summary>
        /// Builds a new descriptor per call from the name, the primitive kind and the id; the
        /// fourth argument is false for every field here and the fifth is true only for the two
        /// enum-typed fields. Unknown ids leave the switch by break and get null, which callers
        /// have to check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
	            if (fieldId == 12699710) 
	                return new XmlManagedMsg.Fdef ("filterCaseColumn", XmlManagedMsg.PrimitiveType.EnumType,  12699710 ,false,  true ) ; 
	        break;
            case 1:
	            if (fieldId == 935551) 
	                return new XmlManagedMsg.Fdef ("filterRangeMax", XmlManagedMsg.PrimitiveType.Long,  935551 ,false,  false ) ; 
	        break;
            case 2:
	            if (fieldId == 9703662) 
	                return new XmlManagedMsg.Fdef ("filterColumn", XmlManagedMsg.PrimitiveType.EnumType,  9703662 ,false,  true ) ; 
	        break;
            case 3:
	            if (fieldId == 2792873) 
	                return new XmlManagedMsg.Fdef ("filterString", XmlManagedMsg.PrimitiveType.StringType,  2792873 ,false,  false ) ; 
	        break;
            case 9:
	            if (fieldId == 935789) 
	                return new XmlManagedMsg.Fdef ("filterRangeMin", XmlManagedMsg.PrimitiveType.Long,  935789 ,false,  false ) ; 
	        break;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call in property declaration order; its entries repeat the
        /// descriptors of getFieldDef, so adding a field or changing an id means editing both
        /// places plus the other id switches and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
  		    tempList.Add (new XmlManagedMsg.Fdef ("filterRangeMax", XmlManagedMsg.PrimitiveType.Long,  935551 ,false,  false )  );
            tempList.Add (new XmlManagedMsg.Fdef ("filterString", XmlManagedMsg.PrimitiveType.StringType,  2792873 ,false,  false )  );
            tempList.Add (new XmlManagedMsg.Fdef ("filterRangeMin", XmlManagedMsg.PrimitiveType.Long,  935789 ,false,  false )  );
            tempList.Add (new XmlManagedMsg.Fdef ("filterColumn", XmlManagedMsg.PrimitiveType.EnumType,  9703662 ,false,  true )  );
            tempList.Add (new XmlManagedMsg.Fdef ("filterCaseColumn", XmlManagedMsg.PrimitiveType.EnumType,  12699710 ,false,  true )  );
            return tempList;
        }

        /// <summary>
        /// Returns new attribute objects equivalent to those declared on each property: an
        /// XmlAttributeAttribute, or an IMWSDataMember for the IMWSXmlDataMember kind. Any other
        /// kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                	if (fieldId ==  12699710) 
                	{ 
                	 	// An attribute kind not listed here leaves this inner switch, and the
                	 	// outer case then returns null.
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                case 1:
                	if (fieldId ==  935551) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                case 2:
                	if (fieldId ==  9703662) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                case 3:
                	if (fieldId ==  2792873) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                case 9:
                	if (fieldId ==  935789) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                    
               }

            return null;
        } 

        /// <summary>
        /// Rebuilds the class-level attributes on demand; the XmlRoot name and settings mirror the
        /// declaration above the class, so a change to one has to be repeated in the other. Kinds
        /// with no counterpart, such as StoredProcedureAttribute, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_FilterInfo"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a column selector of each of the two enum types and an integer order, written as XML
    /// attributes under the root Ida_SortInfo, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SortInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SortInfo : CSMessageBase {
        
        private FilterCaseField sortCaseColumnField;
        
        private FilterO365Field sortColumnField;
        
        /// <summary>
        /// Defaults to 0, so sortOrderFieldSpecified is what separates an explicit 0 from no order
        /// given.
        /// </summary>
        private int sortOrderField;
        
        public bool sortCaseColumnFieldSpecified = false;
        
        public bool sortColumnFieldSpecified = false;
        
        public bool sortOrderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterCaseField sortCaseColumn {
            get {
                return this.sortCaseColumnField;
            }
            set {
                this.sortCaseColumnField = value;
                this.sortCaseColumnFieldSpecified = true;
            }
        }
        
        public bool issortCaseColumnSet {
            get {
                return this.sortCaseColumnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterO365Field sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            // Any int is stored, including negative values; no range is enforced here.
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        
        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SortInfo", "IdaDataContract",  383988620 );
        }
  
        /// <summary>
        /// Two ids share remainder 2: 16055012 % 10 and 15107732 % 10 are both 2, so case 2 tests
        /// them one after another before reporting anything else as unset. 6779984 alone ends in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 			switch (fieldId % 10)
            {
            case 2:
            		if ( fieldId ==  16055012)
            		{
                 		fieldValue = this.sortCaseColumn; 
                 		return sortCaseColumnFieldSpecified;
            		}
            		if ( fieldId ==  15107732)
            		{
                 		fieldValue = this.sortColumn; 
                 		return sortColumnFieldSpecified;
            		}
     			return false;
            case 4:
            		if ( fieldId ==  6779984)
            		{
                 		fieldValue = this.sortOrder; 
                 		return sortOrderFieldSpecified;
            		}
     			return false;
            }
            return false;
        }

        public override void setFieldValue ( int fieldId , object fieldValue )
        {
 			switch (fieldId % 10)
            {
            case 2:
            		// The else-if means at most one of the two remainder-2 fields is written per
            		// call.
            		if ( fieldId ==  16055012)
                		this.sortCaseColumn = (FilterCaseField)fieldValue;
            		else if ( fieldId ==  15107732)
                		this.sortColumn = (FilterO365Field)fieldValue;
            break;
            case 4:
            		if ( fieldId ==  6779984)
                		this.sortOrder = (int)fieldValue;
            break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int castType = fieldId % 10;
            switch (castType)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which matches no case in this class since only remainders 2 and 4
        /// are handled.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "sortCaseColumn":
                return 16055012;
            case "sortColumn":
                return 15107732;
            case "sortOrder":
                return 6779984;
            default:
                return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
	            // When the first id does not match, control falls to the second test; only if
	            // neither matches does break lead to the null return.
	            if (fieldId == 16055012) 
	                return new XmlManagedMsg.Fdef ("sortCaseColumn", XmlManagedMsg.PrimitiveType.EnumType,  16055012 ,false,  true ) ; 
	            if (fieldId == 15107732) 
	                return new XmlManagedMsg.Fdef ("sortColumn", XmlManagedMsg.PrimitiveType.EnumType,  15107732 ,false,  true ) ; 
	        break;
            case 4:
	            if (fieldId == 6779984) 
	                return new XmlManagedMsg.Fdef ("sortOrder", XmlManagedMsg.PrimitiveType.SByteType,  6779984 ,false,  false ) ; 
	        break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
  		    tempList.Add (new XmlManagedMsg.Fdef ("sortCaseColumn", XmlManagedMsg.PrimitiveType.EnumType,  16055012 ,false,  true )  );
            tempList.Add (new XmlManagedMsg.Fdef ("sortColumn", XmlManagedMsg.PrimitiveType.EnumType,  15107732 ,false,  true )  );
            tempList.Add (new XmlManagedMsg.Fdef ("sortOrder", XmlManagedMsg.PrimitiveType.SByteType,  6779984 ,false,  false )  );
            return tempList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                	// For id 16055012 with an unlisted attribute kind, the first inner switch is
                	// left, the test for 15107732 fails, and the case returns null.
                	if (fieldId ==  16055012) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                	if (fieldId ==  15107732) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                case 4:
                	if (fieldId ==  6779984) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                    
               }

            return null;
        } 

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_SortInfo"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps one nested EmailPolicyAssociation, written as a child XML element rather than an
    /// attribute under the root Ida_SetExchangeMbBackupRefTime. getClassAttribute also reports a
    /// stored procedure name for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetExchangeMbBackupRefTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetExchangeMbBackupRefTime : CSMessageBase {
        
        /// <summary>
        /// Reference-typed, so it is null until assigned; getFieldValue treats null as unset
        /// whatever the flag says.
        /// </summary>
        private EmailPolicyAssociation emailAssociationField;
        
        public bool emailAssociationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailPolicyAssociation emailAssociation {
            get {
                return this.emailAssociationField;
            }
            set {
                // Assigning null is allowed and still raises the flag, which getFieldValue then
                // overrides by its null check.
                this.emailAssociationField = value;
                this.emailAssociationFieldSpecified = true;
            }
        }
        
        public bool isemailAssociationSet {
            get {
                return this.emailAssociationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetExchangeMbBackupRefTime", "IdaDataContract",  370722564 );
        }
  
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 			switch (fieldId % 10)
            {
            case 3:
            		// 14950213 % 10 is 3, so this is the only case and the only id this class
            		// answers.
            		if ( fieldId ==  14950213)
            		{
                 		// A null association yields a newly constructed EmailPolicyAssociation and
                 		// false, so callers never receive null through fieldValue; this holds even
                 		// when the property was explicitly set to null and its flag is true.
                 		if ( this.emailAssociation == null ) {
                     		fieldValue = new EmailPolicyAssociation ();
                     		return false;
                 		} else { 
                     		// The stored object itself is handed out, so changes the caller makes
                     		// to it show up in this message.
                     		fieldValue = this.emailAssociation; 
                     		return emailAssociationFieldSpecified;
                 		}
            		}
     			return false;
            }
            return false;
        }

        public override void setFieldValue ( int fieldId , object fieldValue )
        {
 			switch (fieldId % 10)
            {
            case 3:
            		if ( fieldId ==  14950213)
                		this.emailAssociation = (EmailPolicyAssociation)fieldValue;
            break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int castType = fieldId % 10;
            switch (castType)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "emailAssociation":
                return 14950213;
            default:
                return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
	            if (fieldId == 14950213) 
	                return new XmlManagedMsg.Fdef ("emailAssociation", XmlManagedMsg.PrimitiveType.ComplexType,  14950213 ,false,  false ) ; 
	        break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
  		    tempList.Add (new XmlManagedMsg.Fdef ("emailAssociation", XmlManagedMsg.PrimitiveType.ComplexType,  14950213 ,false,  false )  );
            return tempList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                	if (fieldId ==  14950213) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                		// Unqualified form mirrors the XmlElement declared on the property, so
	                		// the child element is written without namespace qualification.
	                		return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                    
               }

            return null;
        } 

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_SetExchangeMbBackupRefTime"){ Namespace = "", IsNullable = false};
                // Only this class answers the StoredProcedure kind, returning an attribute whose
                // name field is AppSetExchangeMbBackupRefTime; the other classes here return null
                // for that kind.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                	return new XmlManagedMsg.StoredProcedureAttribute(){ name = "AppSetExchangeMbBackupRefTime"};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds an smtp string and an unsigned 64-bit groupOwnershipLastUpdated value, both XML
    /// attributes under the root Ida_ExchangeServiceAccountInfo, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeServiceAccountInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeServiceAccountInfo : CSMessageBase {
        
        private string smtpField;
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong; a boxed long of the same number
        /// fails the unboxing cast.
        /// </summary>
        private ulong groupOwnershipLastUpdatedField;
        
        public bool smtpFieldSpecified = false;
        
        public bool groupOwnershipLastUpdatedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                // As with the other string fields, null is stored and still counts as set.
                this.smtpField = value;
                this.smtpFieldSpecified = true;
            }
        }
        
        public bool issmtpSet {
            get {
                return this.smtpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong groupOwnershipLastUpdated {
            get {
                return this.groupOwnershipLastUpdatedField;
            }
            set {
                this.groupOwnershipLastUpdatedField = value;
                this.groupOwnershipLastUpdatedFieldSpecified = true;
            }
        }

        public bool isgroupOwnershipLastUpdatedSet
        {
            get
            {
                return this.groupOwnershipLastUpdatedFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeServiceAccountInfo", "IdaDataContract",  383407657 );
        }
  
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 			// smtp's id 3534422 ends in 2 and groupOwnershipLastUpdated's id 5777269 ends in 9, so
 			// each case checks exactly one id.
 			switch (fieldId % 10)
            {
            case 2:
            		if ( fieldId ==  3534422)
            		{
                 		fieldValue = this.smtp; 
                 		return smtpFieldSpecified;
            		}
     			return false;
            case 9:
            		if ( fieldId ==  5777269)
            		{
                 		fieldValue = this.groupOwnershipLastUpdated; 
                 		return groupOwnershipLastUpdatedFieldSpecified;
            		}
     			return false;
            }
            return false;
        }

        public override void setFieldValue ( int fieldId , object fieldValue )
        {
 			switch (fieldId % 10)
            {
            case 2:
            		if ( fieldId ==  3534422)
                		this.smtp = (string)fieldValue;
            break;
            case 9:
            		if ( fieldId ==  5777269)
                		this.groupOwnershipLastUpdated = (ulong)fieldValue;
            break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int castType = fieldId % 10;
            switch (castType)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly; for example "SMTP" does not match and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "smtp":
                return 3534422;
            case "groupOwnershipLastUpdated":
                return 5777269;
            default:
                return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
	            if (fieldId == 3534422) 
	                return new XmlManagedMsg.Fdef ("smtp", XmlManagedMsg.PrimitiveType.StringType,  3534422 ,false,  false ) ; 
	        break;
            case 9:
	            if (fieldId == 5777269) 
	                return new XmlManagedMsg.Fdef ("groupOwnershipLastUpdated", XmlManagedMsg.PrimitiveType.ULongType,  5777269 ,false,  false ) ; 
	        break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempList = new List<XmlManagedMsg.Fdef>();
  		    tempList.Add (new XmlManagedMsg.Fdef ("smtp", XmlManagedMsg.PrimitiveType.StringType,  3534422 ,false,  false )  );
            tempList.Add (new XmlManagedMsg.Fdef ("groupOwnershipLastUpdated", XmlManagedMsg.PrimitiveType.ULongType,  5777269 ,false,  false )  );
            return tempList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only the XmlAttributeAttribute and
        /// IMWSXmlDataMember kinds; every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                	if (fieldId ==  3534422) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                case 9:
                	if (fieldId ==  5777269) 
                	{ 
                	 	switch(attributeName)
	                	{
	                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                		return new System.Xml.Serialization.XmlAttributeAttribute();
	                	
	                	case XmlManagedMsg.AttributeEnum.IMWSXmlDataMember:
	                		return new XmlManagedMsg.IMWSDataMember();
	                	}
		            }
                    return null;
                    
               }

            return null;
        } 

        /// <summary>
        /// Like the other classes without a stored procedure, this returns null for any kind other
        /// than the three listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSXmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_ExchangeServiceAccountInfo"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
