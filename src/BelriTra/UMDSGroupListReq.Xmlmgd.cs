/*
 * Defines four message classes on CSMessageBase. Each holds a few values that can be reached two
 * ways: as ordinary properties for XML and data-contract serializers, and through an integer-keyed
 * field interface. Every value has a private backing field and a public flag, and the property
 * setter stores the value and raises the flag. getFieldValue returns that flag so callers can tell
 * an assigned value from a default. Id lookups switch first on the id's last decimal digit and
 * then on the exact id, so each id must sit under the bucket for its own remainder in
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. getNameToFieldId, getFieldDef
 * and getAllFields describe the same ids by name and type, while getClassDef and getClassAttribute
 * describe each class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using BelriTra;

namespace BelriTra
{
    ///
    /// Class Name: UMDSProviderOperation
    /// 
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOperation",Namespace="",IsNullable=false)]
    [DataContractAttribute]
    public class UMDSProviderOperation:CSMessageBase
    {

        #region public members

        /// <summary>
        /// Starts as true, but its flag starts false. A fresh instance therefore reads true through
        /// the property yet reports the value as unset through getFieldValue.
        /// </summary>
        private bool verifyProviderExistanceField = true;
        /// <summary>
        /// Public, so code outside the class can write it directly. Nothing in this class sets it
        /// back to false once the property setter has run.
        /// </summary>
        public bool verifyProviderExistanceFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public bool verifyProviderExistance
        {
            get { return verifyProviderExistanceField; }
            // Every assignment marks the value as set, even one that repeats the default.
            // Assigning true to a fresh instance changes what getFieldValue returns but not what
            // the property returns.
            set { 
				verifyProviderExistanceField = value;
				verifyProviderExistanceFieldSpecified = true;
            }        
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards writes. Only the property setter
        /// or a direct write to the public field changes the flag. It has no DataMember attribute,
        /// so a DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool isverifyProviderExistanceSet
        {
            get { return verifyProviderExistanceFieldSpecified; }
            set {} 
        } 

        /// <summary>
        /// Flag for provider. Assigning null through the property still raises it, because the
        /// setter does not check the value.
        /// </summary>
        public bool providerFieldSpecified = false;
        
        /// <summary>
        /// Holds whatever object the caller assigned. No copy is made here, so later changes to
        /// that object show through this property.
        /// </summary>
        private AppDataContract.UMDSProvider providerField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public AppDataContract.UMDSProvider provider
        {
            get { return providerField; }
            set { 
				providerField = value;
				providerFieldSpecified = true;
            }        
        }
        public bool isproviderSet
        {
            get { return providerFieldSpecified; }
            set {} 
        } 

        public bool operationFieldSpecified = false;
        
        /// <summary>
        /// Plain uint with no range check here. Any number the caller stores is kept and reported
        /// as given.
        /// </summary>
        private uint operationField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public uint operation
        {
            get { return operationField; }
            set { 
				operationField = value;
				operationFieldSpecified = true;
            }        
        }
        public bool isoperationSet
        {
            get { return operationFieldSpecified; }
            set {} 
        } 


		#endregion

        ///
		/// Function Name:getClassDef
        /// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class and its namespace for the message framework. The third argument
            // differs between the four classes in this file: 218105314, 218105315, 218105316 and
            // 218105359.
            return new XmlManagedMsg.Cdef("UMDSProviderOperation","BelriTra",218105314);
        }

        ///
		/// Function Name:getFieldValue
        /// 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the last decimal digit. 11053660 % 10 is 0, while 2360817 and 1758567
            // both give 7, so those two share the second bucket. A negative id gives a negative
            // remainder in C# and falls to the outer default.
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
				// Hands back the value through the ref argument and returns the flag. The caller
				// gets the current value (true on a fresh instance) together with false until the
				// property has been assigned.
				case 11053660:
						fieldValue = verifyProviderExistance;
						return verifyProviderExistanceFieldSpecified;

                default:
                    return false;
                }
	    case 7:
                switch (fieldId)
                {
				case 2360817:
						// A null provider is never handed to the caller. A new empty UMDSProvider
						// goes out instead and the result is false, even when the flag was raised
						// by assigning null.
						if(provider == null)
						{
						fieldValue = new AppDataContract.UMDSProvider (  );
						return false;
						}
						fieldValue = provider;
						return providerFieldSpecified;

				// Shares bucket 7 with provider. An id such as 1758577 also has remainder 7 but
				// matches no case, so it returns false and leaves fieldValue untouched.
				case 1758567:
						fieldValue = operation;
						return operationFieldSpecified;
                default:
                    return false;
                }

			default:
				return false;
            }
            
        }
            
        ///
		/// Function Name:setFieldValue
        /// 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. An unknown id is ignored
            // silently and no value or flag changes.
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
				case 11053660:
						// Unboxes the object. A boxed value of another type throws
						// InvalidCastException and null throws NullReferenceException. In both
						// cases the cast fails before the setter runs, so the field and its flag
						// stay as they were.
						verifyProviderExistance = (bool) fieldValue;
						break;

				default:
                    break;
                }
                break;
	    case 7:
                switch (fieldId)
                {
				case 2360817:
						// A null argument casts without error, so this stores null and marks
						// provider as set. getFieldValue still reports it as unset and returns a
						// fresh object.
						provider = (AppDataContract.UMDSProvider) fieldValue;
						break;

				case 1758567:
						// Needs exactly a boxed uint. A boxed int such as 5 fails to unbox with
						// InvalidCastException even though the number fits.
						operation = (uint) fieldValue;
						break;

                default:
                    break;
                }
                break;

			default:
				break;
            }
        }            
            
        ///
		/// Function Name:getElementInstance
        /// 
        public override Object getElementInstance(int fieldId)
        {
            // Has no cases, so every id returns null. No field of this class is served by this
            // method.
            switch (fieldId%10)
            {
            
            default:
                break;
            }
            // Reached for every input, including the three ids this class does define.
            return null;
        }
        
        ///
		/// Function Name:getNameToFieldId
        /// 
        public override int getNameToFieldId(String fieldName)
        {
            // The reverse of the ids used by the other methods. The match is ordinal and
            // case-sensitive, so "Provider" misses and returns 0.
            switch (fieldName)
            {
			case "verifyProviderExistance":
                return 11053660;

			case "provider":
                return 2360817;

			case "operation":
                return 1758567;

			// 0 is not a valid id here. Passed on to getFieldValue, it lands in bucket 0, matches
			// no case there and yields false.
			default:
                return 0;
            }
        }
        
        ///
		/// Function Name:getFieldDef
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Builds a new descriptor on each call, with the same name, type, id and flags that
            // getAllFields uses. Ids that are not listed return null rather than throwing.
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
					case 11053660:
						// Describes the bool by name, primitive type and id. Both trailing
						// arguments are false for every field of this class.
						return new XmlManagedMsg.Fdef(
					@"verifyProviderExistance",
					XmlManagedMsg.PrimitiveType.BOOL_TYPE,
					11053660,
					false,
					false);

                    default:
                    return null;
                }
	    case 7:
                switch (fieldId)
                {
					case 2360817:
						// provider is the only field here typed CUSTOM_TYPE, matching the
						// object-valued property and the fresh-object fallback in getFieldValue.
						return new XmlManagedMsg.Fdef(
					@"provider",
					XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
					2360817,
					false,
					false);

					case 1758567:
						return new XmlManagedMsg.Fdef(
					@"operation",
					XmlManagedMsg.PrimitiveType.UINT_TYPE,
					1758567,
					false,
					false);

                    default:
                    return null;
                }

			default:
				return null;
            }
        }

        ///
		/// Function Name:getAllFields
        /// 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on every call, in the order verifyProviderExistance, operation,
			// provider. That order differs from the declaration order of the properties, and
			// anyone walking the list by position sees it.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlMgdAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"verifyProviderExistance",
				XmlManagedMsg.PrimitiveType.BOOL_TYPE,
				11053660,
				false,
				false));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"operation",
				XmlManagedMsg.PrimitiveType.UINT_TYPE,
				1758567,
				false,
				false));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"provider",
				XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
				2360817,
				false,
				false));


			return xmlMgdAllFields;
		}
        
        ///
		/// Return Field Attribute
        /// 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attribute kind asked for must match how the field is serialized. The two
            // XML-attribute fields answer XMLMGD_ATTRIBUTE, the element field provider answers
            // XMLMGD_ELEMENT, and the wrong kind returns null.
            switch(fieldId%10)
            {
			case 0:
				switch (fieldId)
				{
				case 11053660:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						// Creates a new attribute object on each call. MEMBER_ATTRIBUTE is
						// answered for every field in this class.
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			case 7:
				switch (fieldId)
				{
				case 2360817:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ELEMENT:
						// Mirrors the XmlElement attribute on the provider property, including its
						// unqualified form. The two have to be changed together to keep reflection
						// and this lookup in agreement.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}

				case 1758567:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			default:
				return null;
			}
		}

        ///
		/// Return Class Attribute
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			// Answers the three class-level kinds with new objects that mirror the attributes on
			// the class declaration. Any other kind returns null.
			switch (attributeName)
			{
 			case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();

			case XmlManagedMsg.AttributeEnum.SERIAL_ATTRIBUTE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class. Changing one without the other makes them disagree.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOperation"){ Namespace = "", IsNullable = false};
				
			default:
				return null;
			}
        }
        



            
        
        ///
		/// Constructor:UMDSProviderOperation
        /// 
        public UMDSProviderOperation ()
        {

        }

    }

	///
    /// Class Name: UMDSExternalGroupOp
    /// 
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupOp",Namespace="",IsNullable=false)]
    [DataContractAttribute]
    public class UMDSExternalGroupOp:CSMessageBase
    {

        #region public members

        /// <summary>
        /// Raised by the externalGroup setter. Like the other flags here it is public and never
        /// reset to false by this class.
        /// </summary>
        public bool externalGroupFieldSpecified = false;
        
        /// <summary>
        /// Holds the group object the caller assigned, or null until one is set.
        /// </summary>
        private UMDSGroup externalGroupField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public UMDSGroup externalGroup
        {
            get { return externalGroupField; }
            set { 
				externalGroupField = value;
				externalGroupFieldSpecified = true;
            }        
        }
        public bool isexternalGroupSet
        {
            get { return externalGroupFieldSpecified; }
            set {} 
        } 

        public bool operationFieldSpecified = false;
        
        private uint operationField;

		/// <summary>
		/// operation uses the same id, 1758567, and the same XML-attribute mapping as in
		/// UMDSProviderOperation.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public uint operation
        {
            get { return operationField; }
            set { 
				operationField = value;
				operationFieldSpecified = true;
            }        
        }
        public bool isoperationSet
        {
            get { return operationFieldSpecified; }
            set {} 
        } 


		#endregion

        ///
		/// Function Name:getClassDef
        /// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument, 218105315, is distinct from those of the other three classes
            // here.
            return new XmlManagedMsg.Cdef("UMDSExternalGroupOp","BelriTra",218105315);
        }

        ///
		/// Function Name:getFieldValue
        /// 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // operation's id 1758567 gives remainder 7, the same as in UMDSProviderOperation.
            // 7489908 gives 8, so each field has its own bucket.
            switch (fieldId%10)
            {
	    case 7:
                switch (fieldId)
                {
				case 1758567:
						fieldValue = operation;
						return operationFieldSpecified;
                default:
                    return false;
                }

	    case 8:
                switch (fieldId)
                {
				case 7489908:
						// A null group is replaced in the output by a new empty UMDSGroup and
						// reported as unset. Callers receive an object rather than null.
						if(externalGroup == null)
						{
						fieldValue = new BelriTra.UMDSGroup (  );
						return false;
						}
						fieldValue = externalGroup;
						return externalGroupFieldSpecified;
                default:
                    return false;
                }

			default:
				return false;
            }
            
        }
            
        ///
		/// Function Name:setFieldValue
        /// 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An id with remainder 0 or 2 hits the outer default here, because this class has only
            // buckets 7 and 8.
            switch (fieldId%10)
            {
	    case 7:
                switch (fieldId)
                {
				case 1758567:
						// Requires a boxed uint; any other boxed type, or null, throws before the
						// setter can raise the flag.
						operation = (uint) fieldValue;
						break;

                default:
                    break;
                }
                break;

	    case 8:
                switch (fieldId)
                {
				case 7489908:
						// A null argument is accepted, stores null and marks the group as set.
						externalGroup = (BelriTra.UMDSGroup) fieldValue;
						break;

                default:
                    break;
                }
                break;

			default:
				break;
            }
        }            
            
        ///
		/// Function Name:getElementInstance
        /// 
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, valid or not, returns null.
            switch (fieldId%10)
            {
            
            default:
                break;
            }
            return null;
        }
        
        ///
		/// Function Name:getNameToFieldId
        /// 
        public override int getNameToFieldId(String fieldName)
        {
            // The names match the property names exactly. Any other string, including a different
            // letter case, returns 0.
            switch (fieldName)
            {
			case "externalGroup":
                return 7489908;

			case "operation":
                return 1758567;

			default:
                return 0;
            }
        }
        
        ///
		/// Function Name:getFieldDef
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Mirrors getFieldValue's buckets, 7 for operation and 8 for externalGroup. A listed
            // name under the wrong digit would never be reached.
            switch (fieldId%10)
            {
	    case 7:
                switch (fieldId)
                {
					case 1758567:
						return new XmlManagedMsg.Fdef(
					@"operation",
					XmlManagedMsg.PrimitiveType.UINT_TYPE,
					1758567,
					false,
					false);

                    default:
                    return null;
                }

	    case 8:
                switch (fieldId)
                {
					case 7489908:
						return new XmlManagedMsg.Fdef(
					@"externalGroup",
					XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
					7489908,
					false,
					false);

                    default:
                    return null;
                }

			default:
				return null;
            }
        }

        ///
		/// Function Name:getAllFields
        /// 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlMgdAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists operation before externalGroup, which is the reverse of the declaration order.
			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"operation",
				XmlManagedMsg.PrimitiveType.UINT_TYPE,
				1758567,
				false,
				false));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"externalGroup",
				XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
				7489908,
				false,
				false));


			return xmlMgdAllFields;
		}
        
        ///
		/// Return Field Attribute
        /// 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // operation answers only XMLMGD_ATTRIBUTE and externalGroup answers only
            // XMLMGD_ELEMENT. Both answer MEMBER_ATTRIBUTE.
            switch(fieldId%10)
            {
			case 7:
				switch (fieldId)
				{
				case 1758567:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			case 8:
				switch (fieldId)
				{
				case 7489908:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ELEMENT:
						// Matches the XmlElement attribute on the externalGroup property, with its
						// unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			default:
				return null;
			}
		}

        ///
		/// Return Class Attribute
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
 			case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();

			case XmlManagedMsg.AttributeEnum.SERIAL_ATTRIBUTE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				// Repeats the class's XmlRoot values: root name, empty namespace, IsNullable
				// false.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupOp"){ Namespace = "", IsNullable = false};
				
			default:
				return null;
			}
        }
        



            
        
        ///
		/// Constructor:UMDSExternalGroupOp
        /// 
        public UMDSExternalGroupOp ()
        {

        }

    }

	///
    /// Class Name: UMDSLocalGroupOp
    /// 
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupOp",Namespace="",IsNullable=false)]
    [DataContractAttribute]
    public class UMDSLocalGroupOp:CSMessageBase
    {

        #region public members

        /// <summary>
        /// Raised by the localGroup setter, including when null is assigned.
        /// </summary>
        public bool localGroupFieldSpecified = false;
        
        /// <summary>
        /// Holds an IdName object, which is a different type from the UMDSGroup used by
        /// UMDSExternalGroupOp.
        /// </summary>
        private IdName localGroupField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public IdName localGroup
        {
            get { return localGroupField; }
            set { 
				localGroupField = value;
				localGroupFieldSpecified = true;
            }        
        }
        public bool islocalGroupSet
        {
            get { return localGroupFieldSpecified; }
            set {} 
        } 

        public bool operationFieldSpecified = false;
        
        private uint operationField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public uint operation
        {
            get { return operationField; }
            set { 
				operationField = value;
				operationFieldSpecified = true;
            }        
        }
        public bool isoperationSet
        {
            get { return operationFieldSpecified; }
            set {} 
        } 


		#endregion

        ///
		/// Function Name:getClassDef
        /// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument, 218105316, is distinct from those of the other classes in this
            // file.
            return new XmlManagedMsg.Cdef("UMDSLocalGroupOp","BelriTra",218105316);
        }

        ///
		/// Function Name:getFieldValue
        /// 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6427092 % 10 is 2, so localGroup sits alone in bucket 2 and operation sits in bucket
            // 7.
            switch (fieldId%10)
            {
	    case 2:
                switch (fieldId)
                {
				case 6427092:
						// A null localGroup goes out as a new empty IdName with result false,
						// whatever the flag says.
						if(localGroup == null)
						{
						fieldValue = new BelriTra.IdName (  );
						return false;
						}
						fieldValue = localGroup;
						return localGroupFieldSpecified;
                default:
                    return false;
                }

	    case 7:
                switch (fieldId)
                {
				case 1758567:
						fieldValue = operation;
						return operationFieldSpecified;
                default:
                    return false;
                }

			default:
				return false;
            }
            
        }
            
        ///
		/// Function Name:setFieldValue
        /// 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids, and ids whose last digit matches but whose value does not, are dropped
            // without error.
            switch (fieldId%10)
            {
	    case 2:
                switch (fieldId)
                {
				case 6427092:
						// The cast to IdName throws InvalidCastException for any other object
						// type. Null passes and stores null.
						localGroup = (BelriTra.IdName) fieldValue;
						break;

                default:
                    break;
                }
                break;

	    case 7:
                switch (fieldId)
                {
				case 1758567:
						// Requires a boxed uint, as in the other classes.
						operation = (uint) fieldValue;
						break;

                default:
                    break;
                }
                break;

			default:
				break;
            }
        }            
            
        ///
		/// Function Name:getElementInstance
        /// 
        public override Object getElementInstance(int fieldId)
        {
            // Has no cases, so it always returns null.
            switch (fieldId%10)
            {
            
            default:
                break;
            }
            return null;
        }
        
        ///
		/// Function Name:getNameToFieldId
        /// 
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive lookup; an unmatched name gives 0, which no method here accepts as an
            // id.
            switch (fieldName)
            {
			case "localGroup":
                return 6427092;

			case "operation":
                return 1758567;

			default:
                return 0;
            }
        }
        
        ///
		/// Function Name:getFieldDef
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Buckets 2 and 7 here must agree with getFieldValue and setFieldValue for the same
            // ids.
            switch (fieldId%10)
            {
	    case 2:
                switch (fieldId)
                {
					case 6427092:
						return new XmlManagedMsg.Fdef(
					@"localGroup",
					XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
					6427092,
					false,
					false);

                    default:
                    return null;
                }

	    case 7:
                switch (fieldId)
                {
					case 1758567:
						return new XmlManagedMsg.Fdef(
					@"operation",
					XmlManagedMsg.PrimitiveType.UINT_TYPE,
					1758567,
					false,
					false);

                    default:
                    return null;
                }

			default:
				return null;
            }
        }

        ///
		/// Function Name:getAllFields
        /// 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlMgdAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists operation first and localGroup second, not in declaration order.
			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"operation",
				XmlManagedMsg.PrimitiveType.UINT_TYPE,
				1758567,
				false,
				false));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"localGroup",
				XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
				6427092,
				false,
				false));


			return xmlMgdAllFields;
		}
        
        ///
		/// Return Field Attribute
        /// 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // localGroup is element-mapped and answers XMLMGD_ELEMENT. operation is
            // attribute-mapped and answers XMLMGD_ATTRIBUTE.
            switch(fieldId%10)
            {
			case 2:
				switch (fieldId)
				{
				case 6427092:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ELEMENT:
						// Mirrors the unqualified XmlElement attribute on the localGroup property.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			case 7:
				switch (fieldId)
				{
				case 1758567:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			default:
				return null;
			}
		}

        ///
		/// Return Class Attribute
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
 			case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();

			case XmlManagedMsg.AttributeEnum.SERIAL_ATTRIBUTE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				// Same root name and settings as the XmlRoot attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupOp"){ Namespace = "", IsNullable = false};
				
			default:
				return null;
			}
        }
        



            
        
        ///
		/// Constructor:UMDSLocalGroupOp
        /// 
        public UMDSLocalGroupOp ()
        {

        }

    }

	///
    /// Class Name: UMDSProviderListReq
    /// 
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderListReq",Namespace="",IsNullable=false)]
    [DataContractAttribute]
    public class UMDSProviderListReq:CSMessageBase
    {

        #region public members

        /// <summary>
        /// Defaults to false with its flag false, so an untouched request reports getPassword as
        /// unset through getFieldValue.
        /// </summary>
        private bool getPasswordField;

        public bool getPasswordFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public bool getPassword
        {
            get { return getPasswordField; }
            set { 
				getPasswordField = value;
				getPasswordFieldSpecified = true;
            }        
        }
        public bool isgetPasswordSet
        {
            get { return getPasswordFieldSpecified; }
            set {} 
        } 
        
        /// <summary>
        /// Enum value. Before assignment it holds the enum's zero value and its flag is false.
        /// </summary>
        private AppDataContract.ListPropertyLevels propertyLevelField;

        public bool propertyLevelFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public AppDataContract.ListPropertyLevels propertyLevel
        {
            get { return propertyLevelField; }
            set { 
				propertyLevelField = value;
				propertyLevelFieldSpecified = true;
            }        
        }
        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set {} 
        } 

        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// The only object-valued field of this class, and the only one that getFieldValue replaces
        /// with a fresh object when null.
        /// </summary>
        private Header headerField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public Header header
        {
            get { return headerField; }
            set { 
				headerField = value;
				headerFieldSpecified = true;
            }        
        }
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set {} 
        } 
        
        /// <summary>
        /// No range check; zero and negative values are stored as given.
        /// </summary>
        private int domainIdField;

        public bool domainIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public int domainId
        {
            get { return domainIdField; }
            set { 
				domainIdField = value;
				domainIdFieldSpecified = true;
            }        
        }
        public bool isdomainIdSet
        {
            get { return domainIdFieldSpecified; }
            set {} 
        } 
        
        /// <summary>
        /// Stored as a single int with no check on which bits are set.
        /// </summary>
        private int filterFlagsField;

        public bool filterFlagsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
        public int filterFlags
        {
            get { return filterFlagsField; }
            set { 
				filterFlagsField = value;
				filterFlagsFieldSpecified = true;
            }        
        }
        public bool isfilterFlagsSet
        {
            get { return filterFlagsFieldSpecified; }
            set {} 
        } 


		#endregion

        ///
		/// Function Name:getClassDef
        /// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument, 218105359, is distinct from those of the other classes in this
            // file.
            return new XmlManagedMsg.Cdef("UMDSProviderListReq","BelriTra",218105359);
        }

        ///
		/// Function Name:getFieldValue
        /// 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Five ids fall into two buckets. 2828975 and 9477615 end in 5, while 6551569, 3465869
            // and 5356799 end in 9. A new id must go under the bucket of its own last digit in
            // every switch, or it will never be found.
            switch (fieldId%10)
            {
	    case 5:
                switch (fieldId)
                {
				case 2828975:
						// Boxes the enum value itself, so the caller receives the enum type rather
						// than a plain integer.
						fieldValue = propertyLevel;
						return propertyLevelFieldSpecified;

				case 9477615:
						fieldValue = filterFlags;
						return filterFlagsFieldSpecified;
                default:
                    return false;
                }

	    case 9:
                switch (fieldId)
                {
				case 6551569:
						fieldValue = getPassword;
						return getPasswordFieldSpecified;

				case 3465869:
						// A null header goes out as a new empty Header with result false.
						if(header == null)
						{
						fieldValue = new BelriTra.Header (  );
						return false;
						}
						fieldValue = header;
						// A non-null header returns its flag, which is true once the property has
						// been assigned.
						return headerFieldSpecified;

				case 5356799:
						fieldValue = domainId;
						return domainIdFieldSpecified;
                default:
                    return false;
                }

			default:
				return false;
            }
            
        }
            
        ///
		/// Function Name:setFieldValue
        /// 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same 5 and 9 buckets as getFieldValue. Ids ending in any other digit are
            // ignored.
            switch (fieldId%10)
            {
	    case 5:
                switch (fieldId)
                {
				case 2828975:
						// Unboxes to the enum type. A boxed value of an unrelated type throws
						// InvalidCastException before the setter runs.
						propertyLevel = (AppDataContract.ListPropertyLevels) fieldValue;
						break;

				case 9477615:
						// Must be a boxed int. A boxed uint or long fails to unbox, even for a
						// small number.
						filterFlags = (int) fieldValue;
						break;

                default:
                    break;
                }
                break;

	    case 9:
                switch (fieldId)
                {
				case 6551569:
						getPassword = (bool) fieldValue;
						break;

				case 3465869:
						// A null argument stores null and raises the header flag.
						header = (BelriTra.Header) fieldValue;
						break;

				case 5356799:
						// Needs a boxed int, like filterFlags.
						domainId = (int) fieldValue;
						break;

                default:
                    break;
                }
                break;

			default:
				break;
            }
        }            
            
        ///
		/// Function Name:getElementInstance
        /// 
        public override Object getElementInstance(int fieldId)
        {
            // Has no cases, so no id here yields an element instance and the result is always
            // null.
            switch (fieldId%10)
            {
            
            default:
                break;
            }
            return null;
        }
        
        ///
		/// Function Name:getNameToFieldId
        /// 
        public override int getNameToFieldId(String fieldName)
        {
            // Maps each of the five property names to its id. Any other string returns 0, and 0 %
            // 10 lands in no bucket of this class.
            switch (fieldName)
            {
			case "getPassword":
                return 6551569;

			case "propertyLevel":
                return 2828975;

			case "header":
                return 3465869;

			case "domainId":
                return 5356799;

			case "filterFlags":
                return 9477615;

			default:
                return 0;
            }
        }
        
        ///
		/// Function Name:getFieldDef
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Ids are grouped by last digit as in getFieldValue. An id listed under the wrong
            // digit would return null.
            switch (fieldId%10)
            {
	    case 5:
                switch (fieldId)
                {
					case 2828975:
						// propertyLevel is the only field in this file typed ENUM_TYPE and the
						// only one whose descriptor passes true as the last argument. getAllFields
						// passes the same values, and the two have to stay in step.
						return new XmlManagedMsg.Fdef(
					@"propertyLevel",
					XmlManagedMsg.PrimitiveType.ENUM_TYPE,
					2828975,
					false,
					true);

					case 9477615:
						return new XmlManagedMsg.Fdef(
					@"filterFlags",
					XmlManagedMsg.PrimitiveType.INT_TYPE,
					9477615,
					false,
					false);

                    default:
                    return null;
                }
	    case 9:
                switch (fieldId)
                {
					case 6551569:
						return new XmlManagedMsg.Fdef(
					@"getPassword",
					XmlManagedMsg.PrimitiveType.BOOL_TYPE,
					6551569,
					false,
					false);

					case 3465869:
						return new XmlManagedMsg.Fdef(
					@"header",
					XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
					3465869,
					false,
					false);

					case 5356799:
						return new XmlManagedMsg.Fdef(
					@"domainId",
					XmlManagedMsg.PrimitiveType.INT_TYPE,
					5356799,
					false,
					false);

					default:
                    return null;
                }
			default:
				return null;
            }
        }

        ///
		/// Function Name:getAllFields
        /// 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list order here is getPassword, propertyLevel, domainId, filterFlags, header.
			// That differs from the declaration order, which puts header third.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> xmlMgdAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"getPassword",
				XmlManagedMsg.PrimitiveType.BOOL_TYPE,
				6551569,
				false,
				false));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"propertyLevel",
				XmlManagedMsg.PrimitiveType.ENUM_TYPE,
				2828975,
				false,
				true));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"domainId",
				XmlManagedMsg.PrimitiveType.INT_TYPE,
				5356799,
				false,
				false));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"filterFlags",
				XmlManagedMsg.PrimitiveType.INT_TYPE,
				9477615,
				false,
				false));

			xmlMgdAllFields.Add(new XmlManagedMsg.Fdef(
				@"header",
				XmlManagedMsg.PrimitiveType.CUSTOM_TYPE,
				3465869,
				false,
				false));


			return xmlMgdAllFields;
		}
        
        ///
		/// Return Field Attribute
        /// 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Four of the five fields answer XMLMGD_ATTRIBUTE. Only header answers XMLMGD_ELEMENT,
            // and all five answer MEMBER_ATTRIBUTE.
            switch(fieldId%10)
            {
			case 5:
				switch (fieldId)
				{
				case 2828975:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}

				case 9477615:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			case 9:
				switch (fieldId)
				{
				case 6551569:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}

				case 3465869:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ELEMENT:
						// Mirrors the unqualified XmlElement attribute on the header property.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}

				case 5356799:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLMGD_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE :
						return new XmlManagedMsg.IMWSDataMember();
						
					default:
						return null;
					}
				default:
				return null;
				}

	        
			default:
				return null;
			}
		}

        ///
		/// Return Class Attribute
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
 			case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();

			case XmlManagedMsg.AttributeEnum.SERIAL_ATTRIBUTE :
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				// Repeats the class's XmlRoot name, empty namespace and IsNullable false, so the
				// two must change together.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderListReq"){ Namespace = "", IsNullable = false};
				
			default:
				return null;
			}
        }
        



            
        
        ///
		/// Constructor:UMDSProviderListReq
        /// 
        public UMDSProviderListReq ()
        {

        }

    }
    
}
