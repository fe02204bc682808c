/*
 * Holds one record of array settings as a message object that can be read and written three ways:
 * by XmlSerializer through the attributes on its properties, by data-contract serialization, and
 * by the base class's generic field protocol, which addresses each member by a fixed integer id.
 * Every property setter stores the value and raises a matching Specified flag. getFieldValue
 * returns that flag, so a member never assigned can be told apart from one assigned its default. A
 * caller resolves a name to an id with getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, and asks getFieldDef, getAllFields and getFieldAttribute for
 * metadata. The id tables are repeated across these methods and must agree with each other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_ArrayGenDetails in the empty namespace; getClassAttribute
    /// rebuilds these same root settings at run time, so a change here must be copied there or the
    /// two paths disagree.
    /// </summary>
    [System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class ArrayGenDetails: CSMessageBase
	{    
		/// <summary>
		/// Backing store for arrayType; its default 0 looks the same as an explicit 0 except
		/// through arrayTypeFieldSpecified.
		/// </summary>
		private int arrayTypeField;
		
		/// <summary>
		/// Written as an XML attribute rather than a child element; getFieldAttribute answers
		/// XA_Attribute for this member to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int arrayType
		{
			get
			{
				return this.arrayTypeField;
			}
			set
			{
				// The flag is raised on every assignment, including assigning 0, which is what
				// lets getFieldValue report the member as present; no setter in this class ever
				// lowers it.
				this.arrayTypeField = value;
				this.arrayTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag in practice: the setter discards its value, so the
		/// flag changes only through the arrayType setter or by writing the public field directly.
		/// </summary>
		public bool isarrayTypeSet
		{
			get 
			{ 
				return this.arrayTypeFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Element-typed member written as an unqualified child element; when it is null,
		/// getFieldValue hands back a new IdName and reports false.
		/// </summary>
		private IdName snapVendorField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		
		public IdName snapVendor
		{
			get
			{
				return this.snapVendorField;
			}
			set
			{
				// Assigning null still raises the flag, yet getFieldValue tests for null first, so
				// a null snapVendor reads back as not set even though snapVendorFieldSpecified is
				// true.
				this.snapVendorField = value;
				this.snapVendorFieldSpecified = true;
			}
		}

		public bool issnapVendorSet
		{
			get 
			{ 
				return this.snapVendorFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Any int value, including 0 or a negative one, is stored as is and marks the member set.
		/// </summary>
		private int flagsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get 
			{ 
				return this.flagsFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// For string attributes a null value is stored and flagged like any other; getFieldValue
		/// returns that null unchanged, unlike element members, which get an empty new object
		/// instead.
		/// </summary>
		private string descriptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get 
			{ 
				return this.descriptionFieldSpecified; 
			}
			set {}
		}

		/// <summary>
		/// Enum-typed attribute; it is the only member described as PrimitiveType.ENUM and the only
		/// one whose Fdef is built with true as its last argument.
		/// </summary>
		private ArrayAssocType assocTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public ArrayAssocType assocType
		{
			get
			{
				return this.assocTypeField;
			}
			set
			{
				this.assocTypeField = value;
				this.assocTypeFieldSpecified = true;
			}
		}

		public bool isassocTypeSet
		{
			get 
			{ 
				return this.assocTypeFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Element member; same null handling as snapVendor, with id 757698 dispatched under case
		/// 8.
		/// </summary>
		private IdName physicalArrayField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		
		public IdName physicalArray
		{
			get
			{
				return this.physicalArrayField;
			}
			set
			{
				this.physicalArrayField = value;
				this.physicalArrayFieldSpecified = true;
			}
		}

		public bool isphysicalArraySet
		{
			get 
			{ 
				return this.physicalArrayFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Id 14624020 ends in 0, so this member shares case 0 with uniqueIdentifier in every
		/// id-based method.
		/// </summary>
		private int arrayTypeFlagsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int arrayTypeFlags
		{
			get
			{
				return this.arrayTypeFlagsField;
			}
			set
			{
				this.arrayTypeFlagsField = value;
				this.arrayTypeFlagsFieldSpecified = true;
			}
		}

		public bool isarrayTypeFlagsSet
		{
			get 
			{ 
				return this.arrayTypeFlagsFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Int attribute dispatched under case 8 with physicalArray; getFieldValue returns its
		/// value even when unset, so callers must check the return flag.
		/// </summary>
		private int cloudVendorIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int cloudVendorId
		{
			get
			{
				return this.cloudVendorIdField;
			}
			set
			{
				this.cloudVendorIdField = value;
				this.cloudVendorIdFieldSpecified = true;
			}
		}

		public bool iscloudVendorIdSet
		{
			get 
			{ 
				return this.cloudVendorIdFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// The only ArrayUserPassword member; when it is null, getFieldValue creates a new
		/// ArrayUserPassword rather than an IdName.
		/// </summary>
		private ArrayUserPassword credentialField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ArrayUserPassword credential
		{
			get
			{
				return this.credentialField;
			}
			set
			{
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet
		{
			get 
			{ 
				return this.credentialFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Element member with id 9204313, dispatched under case 3 alongside assocType.
		/// </summary>
		private IdName arrayField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName array
		{
			get
			{
				return this.arrayField;
			}
			set
			{
				this.arrayField = value;
				this.arrayFieldSpecified = true;
			}
		}

		public bool isarraySet
		{
			get 
			{ 
				return this.arrayFieldSpecified; 
			}
			set {}
		}

		/// <summary>
		/// String attribute; null and empty are both accepted and both mark the member set.
		/// </summary>
		private string controlHostField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string controlHost
		{
			get
			{
				return this.controlHostField;
			}
			set
			{
				this.controlHostField = value;
				this.controlHostFieldSpecified = true;
			}
		}

		public bool iscontrolHostSet
		{
			get 
			{ 
				return this.controlHostFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Element member; the only id ending in 7, so case 7 holds nothing else.
		/// </summary>
		private IdName companyField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get 
			{ 
				return this.companyFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Element member sharing case 4 with snapVendor.
		/// </summary>
		private IdName regionField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		
		public IdName region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get 
			{ 
				return this.regionFieldSpecified; 
			}
			set {}
		}
		
		/// <summary>
		/// Element member sharing case 6 with description; a null value reads back as an empty
		/// IdName with false.
		/// </summary>
		private IdName savedCredentialField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		
		public IdName savedCredential
		{
			get
			{
				return this.savedCredentialField;
			}
			set
			{
				this.savedCredentialField = value;
				this.savedCredentialFieldSpecified = true;
			}
		}

		public bool issavedCredentialSet
		{
			get 
			{ 
				return this.savedCredentialFieldSpecified; 
			}
			set {}
		}

		/// <summary>
		/// Boolean attribute; false is both the default and a legal value, so only its Specified
		/// flag shows whether it was assigned.
		/// </summary>
		private bool enableNetAppCloudAccountField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool enableNetAppCloudAccount
		{
			get
			{
				return this.enableNetAppCloudAccountField;
			}
			set
			{
				this.enableNetAppCloudAccountField = value;
				this.enableNetAppCloudAccountFieldSpecified = true;
			}
		}

		public bool isenableNetAppCloudAccountSet
		{
			get 
			{ 
				return this.enableNetAppCloudAccountFieldSpecified; 
			}
			set {}
		}

		/// <summary>
		/// String attribute with id 8733530, the second member in case 0.
		/// </summary>
		private string uniqueIdentifierField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string uniqueIdentifier
		{
			get
			{
				return this.uniqueIdentifierField;
			}
			set
			{
				this.uniqueIdentifierField = value;
				this.uniqueIdentifierFieldSpecified = true;
			}
		}

		public bool isuniqueIdentifierSet
		{
			get 
			{ 
				return this.uniqueIdentifierFieldSpecified; 
			}
			set {}
		}

        /// <summary>
        /// Creates a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef ()
        { 
			return new Cdef ("ArrayGenDetails", 
                             "PrireVio", 
                             2020330475); 
        }

		/// <summary>
		/// Finds a member by id in two steps: fieldId % 10 picks a case, then exact comparisons
		/// pick the member. The return value is the member's Specified flag, while fieldValue
		/// receives the current value even when unset. For example 13627015 % 10 = 5 leads to case
		/// 5, which matches flags, stores flagsField and returns flagsFieldSpecified. An unknown
		/// id, including 0 or any negative id whose remainder is negative, returns false and leaves
		/// fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; a new member must be placed under the case
            // equal to its id's last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute, or it will never be found.
            switch(fieldId % 10)
            {
                case 0: 
					// Two ids end in 0; each test is a separate if, so their order does not matter
					// while ids stay distinct.
					if(fieldId == 14624020)
        			{
                        fieldValue = arrayTypeFlags;
                        return arrayTypeFlagsFieldSpecified;
        			}

					if(fieldId == 8733530)
        			{
                        fieldValue = uniqueIdentifier;
                        return uniqueIdentifierFieldSpecified;
        			}
			        break;

                case 1:
                    if(fieldId == 4450391)
        			{
                        // A null credential yields a new empty ArrayUserPassword and false even
                        // when credentialFieldSpecified is true, so this method never hands out
                        // null for an element member.
                        if(credential == null)
                        {
                            fieldValue = new ArrayUserPassword();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
        			}
			        break;

                // Both 8838383 and 9204313 end in 3; the first returns the enum value, the second
                // an IdName or its empty replacement.
                case 3:
					if(fieldId == 8838383)
        			{
                        fieldValue = assocType;
                        return assocTypeFieldSpecified;
        			}
					if(fieldId == 9204313)
        			{
                        if(array == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = array;
                        return arrayFieldSpecified;
        			}
			        break;

                case 4:
                    if(fieldId == 16056754)
        			{
                        if(snapVendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = snapVendor;
                        return snapVendorFieldSpecified;
        			}

                    if(fieldId == 4728564)
        			{
                        if(region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
        			}
			        break;

                // Case 5 holds three members: 13627015, 12441765 and 6363775 all end in 5.
                case 5:
					if(fieldId == 13627015)
        			{
                        fieldValue = flags;
                        return flagsFieldSpecified;
        			}

					if(fieldId == 12441765)
        			{
                        fieldValue = controlHost;
                        return controlHostFieldSpecified;
        			}

					if(fieldId == 6363775)
        			{
                        fieldValue = enableNetAppCloudAccount;
                        return enableNetAppCloudAccountFieldSpecified;
        			}
			        break;

                case 6:
					if(fieldId == 3507196)
        			{
                        fieldValue = description;
                        return descriptionFieldSpecified;
        			}

                    if(fieldId == 8451646)
        			{
                        if(savedCredential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = savedCredential;
                        return savedCredentialFieldSpecified;
        			}
			        break;

                case 7:
                    if(fieldId == 10959997)
        			{
                        if(company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
        			}
			        break;

                case 8:
                    if(fieldId == 757698)
        			{
                        if(physicalArray == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = physicalArray;
                        return physicalArrayFieldSpecified;
        			}

					if(fieldId == 16234968)
        			{
                        fieldValue = cloudVendorId;
                        return cloudVendorIdFieldSpecified;
        			}
			        break;

                // Only arrayType ends in 9; no id ends in 2, so there is no case 2 and such ids
                // fall through to false.
                case 9:
					if(fieldId == 1155379)
        			{
                        fieldValue = arrayType;
                        return arrayTypeFieldSpecified;
        			}
			        break;
            }
			// Reached by unknown ids and by a remainder with no case.
			return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted assignment also raises the
        /// member's Specified flag. The boxed value is cast directly to the member type: a
        /// mismatched type throws InvalidCastException, and null for an int, bool or enum member
        /// throws NullReferenceException on unboxing. Null is accepted for string and element
        /// members and marks them set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            // Same remainder dispatch as getFieldValue; the id lists in each case must stay
            // identical between the two methods.
            switch(fieldId % 10)
            {
                case 0: 
					if(fieldId == 14624020)
        			{
                        // The cast unboxes rather than converts, so a boxed long or short for this
                        // int member throws InvalidCastException.
                        arrayTypeFlags = (int) fieldValue;
        			}

					if(fieldId == 8733530)
        			{
                        uniqueIdentifier = (string) fieldValue;
        			}
			        break;

                case 1:
                    if(fieldId == 4450391)
        			{
                        credential = (ArrayUserPassword) fieldValue;
        			}
			        break;

                case 3:
					if(fieldId == 8838383)
        			{
                        assocType = (ArrayAssocType) fieldValue;
        			}
					if(fieldId == 9204313)
        			{
                        // Going through the array property rather than arrayField is what raises
                        // arrayFieldSpecified.
                        array= (IdName) fieldValue;
        			}
			        break;

                case 4:
                    if(fieldId == 16056754)
        			{
                        snapVendor = (IdName) fieldValue;
        			}

                    if(fieldId == 4728564)
        			{
                        region = (IdName) fieldValue;
        			}
			        break;

                case 5:
					if(fieldId == 13627015)
        			{
                        flags = (int) fieldValue;
        			}

					if(fieldId == 12441765)
        			{
                        controlHost = (string) fieldValue;
        			}

					if(fieldId == 6363775)
        			{
                        // Unboxes to bool; a boxed int such as 1 is not converted and throws.
                        enableNetAppCloudAccount = (bool) fieldValue;
        			}
			        break;

                case 6:
					if(fieldId == 3507196)
        			{
                        description = (string) fieldValue;
        			}

                    if(fieldId == 8451646)
        			{
                        savedCredential = (IdName) fieldValue;
        			}
			        break;

                case 7:
                    if(fieldId == 10959997)
        			{
                        company = (IdName) fieldValue;
        			}
			        break;

                case 8:
                    if(fieldId == 757698)
        			{
                        physicalArray = (IdName) fieldValue;
        			}

					if(fieldId == 16234968)
        			{
                        cloudVendorId = (int) fieldValue;
        			}
			        break;

                case 9:
					if(fieldId == 1155379)
        			{
                        arrayType = (int) fieldValue;
        			}
			        break;

            }
        }

        /// <summary>
        /// Returns null for every id, including the seven element members.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            Object fieldValue = null;

            return fieldValue;
        }

        /// <summary>
        /// Maps a member name to its id with exact, case-sensitive string comparisons tested one
        /// after another; "arrayType" gives 1155379 but "ArrayType" gives 0. A null or unknown name
        /// also gives 0, which matches no id, so getFieldValue then returns false, setFieldValue
        /// does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            if(fieldName == "arrayType")
            {
               return 1155379;
            }

            if(fieldName == "snapVendor")
            {
               return 16056754;
            }

            if(fieldName == "flags")
            {
               return 13627015;
            }

            if(fieldName == "description")
            {
               return 3507196;
            }

            if(fieldName == "assocType")
            {
               return 8838383;
            }

            if(fieldName == "physicalArray")
            {
               return 757698;
            }

            if(fieldName == "arrayTypeFlags")
            {
               return 14624020;
            }

            if(fieldName == "cloudVendorId")
            {
               return 16234968;
            }

            if(fieldName == "credential")
            {
               return 4450391;
            }

            if(fieldName == "array")
            {
               return 9204313;
            }

            if(fieldName == "controlHost")
            {
               return 12441765;
            }

            if(fieldName == "company")
            {
               return 10959997;
            }

            if(fieldName == "region")
            {
               return 4728564;
            }

            if(fieldName == "savedCredential")
            {
               return 8451646;
            }

            if(fieldName == "enableNetAppCloudAccount")
            {
               return 6363775;
            }

            if(fieldName == "uniqueIdentifier")
            {
               return 8733530;
            }

            return 0;
        }


        /// <summary>
        /// Returns a new Fdef for a known id through the same remainder dispatch, carrying the
        /// member name, its primitive kind (INT, STR, BOOL, ENUM or ELEM) and the id again; unknown
        /// ids return null, so callers must check before use. Each Fdef here must match the one
        /// built for the same member in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: 
					if(fieldId == 14624020)
        			{
					    return new Fdef("arrayTypeFlags",
									PrimitiveType.INT,
									14624020,
									false,
									false);
        			}

					if(fieldId == 8733530)
        			{
					    return new Fdef("uniqueIdentifier",
									PrimitiveType.STR,
									8733530,
									false,
									false);
        			}
			        break;

                case 1:
                    if(fieldId == 4450391)
        			{
					    return new Fdef("credential",
									PrimitiveType.ELEM,
									4450391,
									false,
									false);
        			}
			        break;

                case 3:
					if(fieldId == 8838383)
        			{
					    // The only Fdef here built with true as the last argument.
					    return new Fdef("assocType",
									PrimitiveType.ENUM,
									8838383,
									false,
									true);
        			}

					if(fieldId == 9204313)
        			{
					    return new Fdef("array",
									PrimitiveType.ELEM,
									9204313,
									false,
									false);
        			}
			        break;

                case 4:
                    if(fieldId == 16056754)
        			{
					    return new Fdef("snapVendor",
									PrimitiveType.ELEM,
									16056754,
									false,
									false);
        			}

                    if(fieldId == 4728564)
        			{
					    return new Fdef("region",
									PrimitiveType.ELEM,
									4728564,
									false,
									false);
        			}
			        break;

                case 5:
					if(fieldId == 13627015)
        			{
					    return new Fdef("flags",
									PrimitiveType.INT,
									13627015,
									false,
									false);
        			}

					if(fieldId == 12441765)
        			{
					    return new Fdef("controlHost",
									PrimitiveType.STR,
									12441765,
									false,
									false);
        			}

					if(fieldId == 6363775)
        			{
					    return new Fdef("enableNetAppCloudAccount",
									PrimitiveType.BOOL,
									6363775,
									false,
									false);
        			}
			        break;

                case 6:
					if(fieldId == 3507196)
        			{
					    return new Fdef("description",
									PrimitiveType.STR,
									3507196,
									false,
									false);
        			}

                    if(fieldId == 8451646)
        			{
					    return new Fdef("savedCredential",
									PrimitiveType.ELEM,
									8451646,
									false,
									false);
        			}
			        break;

                case 7:
                    if(fieldId == 10959997)
        			{
					    return new Fdef("company",
									PrimitiveType.ELEM,
									10959997,
									false,
									false);
        			}
			        break;

                case 8:
                    if(fieldId == 757698)
        			{
					    return new Fdef("physicalArray",
									PrimitiveType.ELEM,
									757698,
									false,
									false);
        			}

					if(fieldId == 16234968)
        			{
					    return new Fdef("cloudVendorId",
									PrimitiveType.INT,
									16234968,
									false,
									false);
        			}
			        break;

                case 9:
					if(fieldId == 1155379)
        			{
					    return new Fdef("arrayType",
									PrimitiveType.INT,
									1155379,
									false,
									false);
        			}
			        break;
            }
			return null;
        }


        /// <summary>
        /// Builds a new list of 16 Fdef objects on every call, so changes to it do not affect later
        /// calls. The order is the nine scalar members first, arrayType through uniqueIdentifier,
        /// then the seven element members; this is neither declaration order nor id order, and code
        /// that indexes into the list depends on it.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> retvals = new List<Fdef>();

            retvals.Add(new Fdef("arrayType",
								PrimitiveType.INT,
								1155379,
								false,
								false));

            retvals.Add(new Fdef("flags",
								PrimitiveType.INT,
								13627015,
								false,
								false));

            retvals.Add(new Fdef("description",
								PrimitiveType.STR,
								3507196,
								false,
								false));

            retvals.Add(new Fdef("assocType",
								PrimitiveType.ENUM,
								8838383,
								false,
								true));

            retvals.Add(new Fdef("arrayTypeFlags",
								PrimitiveType.INT,
								14624020,
								false,
								false));

            retvals.Add(new Fdef("cloudVendorId",
								PrimitiveType.INT,
								16234968,
								false,
								false));

            retvals.Add(new Fdef("controlHost",
								PrimitiveType.STR,
								12441765,
								false,
								false));

            retvals.Add(new Fdef("enableNetAppCloudAccount",
								PrimitiveType.BOOL,
								6363775,
								false,
								false));

            retvals.Add(new Fdef("uniqueIdentifier",
								PrimitiveType.STR,
								8733530,
								false,
								false));

            // The seven ELEM entries start here.
            retvals.Add(new Fdef("snapVendor",
								PrimitiveType.ELEM,
								16056754,
								false,
								false));

            retvals.Add(new Fdef("physicalArray",
								PrimitiveType.ELEM,
								757698,
								false,
								false));

            retvals.Add(new Fdef("credential",
								PrimitiveType.ELEM,
								4450391,
								false,
								false));

            retvals.Add(new Fdef("array",
								PrimitiveType.ELEM,
								9204313,
								false,
								false));

            retvals.Add(new Fdef("company",
								PrimitiveType.ELEM,
								10959997,
								false,
								false));

            retvals.Add(new Fdef("region",
								PrimitiveType.ELEM,
								4728564,
								false,
								false));

            retvals.Add(new Fdef("savedCredential",
								PrimitiveType.ELEM,
								8451646,
								false,
								false));

            return retvals;
        }

        /// <summary>
        /// Recreates, per member id, the serialization attribute its property declares:
        /// XA_Attribute gives XmlAttributeAttribute for the nine scalar members, XE_Attribute gives
        /// an unqualified XmlElementAttribute for the seven element members, and DM_Attribute gives
        /// XmlManagedMsg.IMWSDataMember for all sixteen. Asking a scalar member for XE_Attribute,
        /// an element member for XA_Attribute, or any other kind ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: 
					if(fieldId == 14624020)
        			{
                        // An inner switch with no matching label does not return; control goes on
                        // to the next id test in the same case, which fails, then to the break and
                        // the final null.
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}

					if(fieldId == 8733530)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 1:
                    if(fieldId == 4450391)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XE_Attribute:
                             // Form Unqualified matches the property's own XmlElement attribute,
                             // so the child element is written without namespace qualification.
                             return new System.Xml.Serialization.XmlElementAttribute ()
                             {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 3:
					if(fieldId == 8838383)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
 
					if(fieldId == 9204313)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XE_Attribute:
                             return new System.Xml.Serialization.XmlElementAttribute ()
                             {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 4:
                    if(fieldId == 16056754)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XE_Attribute:
                             return new System.Xml.Serialization.XmlElementAttribute ()
                             {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}

                    if(fieldId == 4728564)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XE_Attribute:
                             return new System.Xml.Serialization.XmlElementAttribute ()
                             {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 5:
					if(fieldId == 13627015)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}

					if(fieldId == 12441765)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}

					if(fieldId == 6363775)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 6:
					if(fieldId == 3507196)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}

                    if(fieldId == 8451646)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XE_Attribute:
                             return new System.Xml.Serialization.XmlElementAttribute ()
                             {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 7:
                    if(fieldId == 10959997)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XE_Attribute:
                             return new System.Xml.Serialization.XmlElementAttribute ()
                             {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 8:
                    if(fieldId == 757698)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XE_Attribute:
                             return new System.Xml.Serialization.XmlElementAttribute ()
                             {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                             };

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}

					if(fieldId == 16234968)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

                case 9:
					if(fieldId == 1155379)
        			{
                        switch(attributeName)
                        {
                          case AttributeEnum.XA_Attribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                          case AttributeEnum.DM_Attribute:
                             return new XmlManagedMsg.IMWSDataMember();

                        }
        			}
			        break;

            }
			// Reached for unknown ids and for attribute kinds the member does not carry.
			return null;
        }


        /// <summary>
        /// Returns a new class-level attribute for three kinds: DC_Attribute gives
        /// XmlManagedMsg.IMWSDataContract, SL_Attribute gives SerializableAttribute, and
        /// SX_Attribute gives an XmlRootAttribute with the same root name, empty namespace and
        /// IsNullable false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case AttributeEnum.DC_Attribute:
                 return new XmlManagedMsg.IMWSDataContract();

              case AttributeEnum.SL_Attribute:
                 return new System.SerializableAttribute();

              case AttributeEnum.SX_Attribute:
                 return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayGenDetails")
                 {
                    Namespace = "",
                    IsNullable = false
                 };

            }
            return null;
        }


		/// <summary>
		/// Public flags behind the is...Set properties; all start false, each property setter
		/// raises its own and nothing in this class lowers them, so returning a member to unset
		/// means writing false to its field directly. Raising a flag without assigning a value
		/// makes getFieldValue return true along with the default value.
		/// </summary>
		public bool arrayTypeFieldSpecified = false;

		public bool snapVendorFieldSpecified = false;

		public bool flagsFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool assocTypeFieldSpecified = false;

		public bool physicalArrayFieldSpecified = false;

		public bool arrayTypeFlagsFieldSpecified = false;

		public bool cloudVendorIdFieldSpecified = false;

		/// <summary>
		/// For element members a true flag is not enough: getFieldValue still returns false while
		/// the value is null.
		/// </summary>
		public bool credentialFieldSpecified = false;

		public bool arrayFieldSpecified = false;

		public bool controlHostFieldSpecified = false;

		public bool companyFieldSpecified = false;

		public bool regionFieldSpecified = false;

		public bool savedCredentialFieldSpecified = false;

		public bool enableNetAppCloudAccountFieldSpecified = false;

		public bool uniqueIdentifierFieldSpecified = false;


	}
    
}
