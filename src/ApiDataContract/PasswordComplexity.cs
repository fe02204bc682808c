/*
 * Holds seven scalar settings, named for password limits, as a message whose fields are all
 * written as XML attributes. The settings are a minimum and maximum length, a regular expression,
 * and counts of upper-case, lower-case, special and digit characters. Nothing in the class checks
 * a password against these values, or checks the values against each other. Each setter records
 * the assignment in a public Specified flag. The CSMessageBase overrides read, write and describe
 * the fields by numeric id, picking a case by the id's last decimal digit. There is no list or
 * nested field, so getElementInstance has no item type to create.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [Serializable]
	[XmlRootAttribute("Api_PasswordComplexity", Namespace="", IsNullable=false)]
	[DataContract]
	public class PasswordComplexity  : CSMessageBase
	{
        /// <summary>
        /// Separates an assigned minimum of 0 from the default 0. Only the MinCharsInPassword
        /// setter raises it, and no code in this class clears it.
        /// </summary>
        public bool MinCharsInPasswordFieldSpecified = false;

        /// <summary>
        /// The stored value is never bounded. Negative numbers, and values larger than
        /// MaxCharsInPasswordField, are kept as given.
        /// </summary>
        private int MinCharsInPasswordField;

        public bool RegularExpressionToMatchPasswordFieldSpecified = false;

        /// <summary>
        /// Holds the expression text exactly as given. It is neither compiled nor validated here,
        /// and an assigned null is stored.
        /// </summary>
        private string RegularExpressionToMatchPasswordField;

        public bool MaxCharsInPasswordFieldSpecified = false;

        /// <summary>
        /// Not compared with the minimum anywhere in the class, so a maximum below the minimum is
        /// stored without complaint.
        /// </summary>
        private int MaxCharsInPasswordField;
        /// <summary>
        /// Flag for the upper-case count. The lower-case, special and digit pairs below follow the
        /// same flag-and-value pattern.
        /// </summary>
        public bool NumOfUpperCaseCharsToCheckInPasswordFieldSpecified = false;

        private int NumOfUpperCaseCharsToCheckInPasswordField;

        public bool NumOfLowerCaseCharsToCheckInPasswordFieldSpecified = false;

        private int NumOfLowerCaseCharsToCheckInPasswordField;

        public bool NumOfSpecialCharsToCheckInPasswordFieldSpecified = false;

        private int NumOfSpecialCharsToCheckInPasswordField;

        public bool NumOfDigitsToCheckInPasswordFieldSpecified = false;

        private int NumOfDigitsToCheckInPasswordField;

		
		/// <summary>
		/// Every field of this class is an XML attribute, so each can appear at most once on the
		/// Api_PasswordComplexity element.
		/// </summary>
		[XmlAttribute()]
		
		[DataMember()]		
			public int MinCharsInPassword {
			get {
				return this.MinCharsInPasswordField;
			}
			// setFieldValue goes through this setter too, so assigning by id also raises the flag.
			set {
				this.MinCharsInPasswordField = value;
				this.MinCharsInPasswordFieldSpecified = true;  
			}
		}

		/// <summary>
		/// The setter is empty, so assigned values are discarded. The flag changes only through
		/// MinCharsInPassword or by writing the public field directly. The other is...Set
		/// properties behave the same way.
		/// </summary>
		public bool isMinCharsInPasswordSet {
			get {
				return this.MinCharsInPasswordFieldSpecified;
			}
			set {
            } 
        }
		
		/// <summary>
		/// A null value is stored and reported as set, but XmlSerializer writes no attribute for a
		/// null string.
		/// </summary>
		[XmlAttribute()]
		
		[DataMember()]		
			public string RegularExpressionToMatchPassword {
			get {
				return this.RegularExpressionToMatchPasswordField;
			}
			set {
				this.RegularExpressionToMatchPasswordField = value;
				this.RegularExpressionToMatchPasswordFieldSpecified = true;  
			}
		}

		public bool isRegularExpressionToMatchPasswordSet {
			get {
				return this.RegularExpressionToMatchPasswordFieldSpecified;
			}
			set {
            } 
        }
		
		/// <summary>
		/// Like the minimum, this int defaults to 0, and its flag is the only sign of whether 0 was
		/// assigned.
		/// </summary>
		[XmlAttribute()]
		
		[DataMember()]		
			public int MaxCharsInPassword {
			get {
				return this.MaxCharsInPasswordField;
			}
			set {
				this.MaxCharsInPasswordField = value;
				this.MaxCharsInPasswordFieldSpecified = true;  
			}
		}

		public bool isMaxCharsInPasswordSet {
			get {
				return this.MaxCharsInPasswordFieldSpecified;
			}
			set {
            } 
        }
		
		/// <summary>
		/// The four count properties are stored exactly as assigned. They are not checked against
		/// each other or against the length limits.
		/// </summary>
		[XmlAttribute()]
		
		[DataMember()]		
			public int NumOfUpperCaseCharsToCheckInPassword {
			get {
				return this.NumOfUpperCaseCharsToCheckInPasswordField;
			}
			set {
				this.NumOfUpperCaseCharsToCheckInPasswordField = value;
				this.NumOfUpperCaseCharsToCheckInPasswordFieldSpecified = true;  
			}
		}

		public bool isNumOfUpperCaseCharsToCheckInPasswordSet {
			get {
				return this.NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;
			}
			set {
            } 
        }
		
		[XmlAttribute()]
		
		[DataMember()]		
			public int NumOfLowerCaseCharsToCheckInPassword {
			get {
				return this.NumOfLowerCaseCharsToCheckInPasswordField;
			}
			set {
				this.NumOfLowerCaseCharsToCheckInPasswordField = value;
				this.NumOfLowerCaseCharsToCheckInPasswordFieldSpecified = true;  
			}
		}

		public bool isNumOfLowerCaseCharsToCheckInPasswordSet {
			get {
				return this.NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;
			}
			set {
            } 
        }
		
		[XmlAttribute()]
		
		[DataMember()]		
			public int NumOfSpecialCharsToCheckInPassword {
			get {
				return this.NumOfSpecialCharsToCheckInPasswordField;
			}
			set {
				this.NumOfSpecialCharsToCheckInPasswordField = value;
				this.NumOfSpecialCharsToCheckInPasswordFieldSpecified = true;  
			}
		}

		public bool isNumOfSpecialCharsToCheckInPasswordSet {
			get {
				return this.NumOfSpecialCharsToCheckInPasswordFieldSpecified;
			}
			set {
            } 
        }
		
		[XmlAttribute()]
		
		[DataMember()]		
			public int NumOfDigitsToCheckInPassword {
			get {
				return this.NumOfDigitsToCheckInPasswordField;
			}
			set {
				this.NumOfDigitsToCheckInPasswordField = value;
				this.NumOfDigitsToCheckInPasswordFieldSpecified = true;  
			}
		}

		public bool isNumOfDigitsToCheckInPasswordSet {
			get {
				return this.NumOfDigitsToCheckInPasswordFieldSpecified;
			}
			set {
            } 
        }

        /// <summary>
        /// Fixed class name, namespace and numeric class id. The id is a constant, not derived from
        /// the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "PasswordComplexity",
                "ApiDataContract",
                1995883289
            );

        }

        /// <summary>
        /// For example, 9191845 % 10 = 5 selects case 5, which also holds 13669105. The first
        /// comparison fails and the second picks the upper-case count. The return value is the
        /// field's Specified flag, so a never-assigned field returns its default value and false.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16488971)
                    {
                        // Boxes the int. A caller gets 0 with false when the minimum was never
                        // assigned.
                        fieldValue = MinCharsInPassword;
                        return MinCharsInPasswordFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14666564)
                    {
                        fieldValue = NumOfLowerCaseCharsToCheckInPassword;
                        return NumOfLowerCaseCharsToCheckInPasswordFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13669105)
                    {
                        // The string may be null even when the flag is true.
                        fieldValue = RegularExpressionToMatchPassword;
                        return RegularExpressionToMatchPasswordFieldSpecified;
                    }
                    if (fieldId == 9191845)
                    {
                        fieldValue = NumOfUpperCaseCharsToCheckInPassword;
                        return NumOfUpperCaseCharsToCheckInPasswordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4290796)
                    {
                        fieldValue = NumOfSpecialCharsToCheckInPassword;
                        return NumOfSpecialCharsToCheckInPasswordFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11919658)
                    {
                        fieldValue = NumOfDigitsToCheckInPassword;
                        return NumOfDigitsToCheckInPasswordFieldSpecified;
                    }
                    return false;
                // 6247609 % 10 = 9, and the maximum is the only field whose id ends in 9.
                case 9:
                    if (fieldId == 6247609)
                    {
                        fieldValue = MaxCharsInPassword;
                        return MaxCharsInPasswordFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch and ignores unknown ids. Each int field is unboxed
        /// with (int), so null throws NullReferenceException, and a string or a boxed long throws
        /// InvalidCastException. Only RegularExpressionToMatchPassword accepts null, which is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16488971)
                    {
                        this.MinCharsInPassword = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14666564)
                    {
                        this.NumOfLowerCaseCharsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                // Two ids end in 5 (13669105 and 9191845). The else-if writes at most one of them
                // per call.
                case 5:
                    if (fieldId == 13669105)
                    {
                        this.RegularExpressionToMatchPassword = (string)fieldValue;
                    }
                    else if (fieldId == 9191845)
                    {
                        this.NumOfUpperCaseCharsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4290796)
                    {
                        this.NumOfSpecialCharsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11919658)
                    {
                        this.NumOfDigitsToCheckInPassword = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6247609)
                    {
                        this.MaxCharsInPassword = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list-valued field, so every id, known or unknown, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default: 
                    return null;
            }

        }

        /// <summary>
        /// Matches the property names case-sensitively. An unknown name returns 0; since 0 % 10 = 0
        /// has no case in the id-based switches, the other methods return false or null for it and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "MinCharsInPassword":
                    return 16488971;
                case "RegularExpressionToMatchPassword":
                    return 13669105;
                case "MaxCharsInPassword":
                    return 6247609;
                case "NumOfUpperCaseCharsToCheckInPassword":
                    return 9191845;
                case "NumOfLowerCaseCharsToCheckInPassword":
                    return 14666564;
                case "NumOfSpecialCharsToCheckInPassword":
                    return 4290796;
                case "NumOfDigitsToCheckInPassword":
                    return 11919658;
            }  
            return 0;

        }

        /// <summary>
        /// Returns null for an unknown id. Each descriptor must match its entry in getAllFields.
        /// All fields are INTEGER except the expression, which is STRING, and no field has the
        /// fourth argument set, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 16488971)
                    {
                        return new Fdef(
                            "MinCharsInPassword",
                            PrimitiveType.INTEGER,
                            16488971,
                            false,
                            false);
                    }
                    return null;
                case 4:

                    if (fieldId == 14666564)
                    {
                        return new Fdef(
                            "NumOfLowerCaseCharsToCheckInPassword",
                            PrimitiveType.INTEGER,
                            14666564,
                            false,
                            false);
                    }
                    return null;
                case 5:

                    if (fieldId == 13669105)
                    {
                        return new Fdef(
                            "RegularExpressionToMatchPassword",
                            PrimitiveType.STRING,
                            13669105,
                            false,
                            false);
                    }
                    // Second id in case 5, tried only when the expression id does not match.
                    if (fieldId == 9191845)
                    {
                        return new Fdef(
                            "NumOfUpperCaseCharsToCheckInPassword",
                            PrimitiveType.INTEGER,
                            9191845,
                            false,
                            false);
                    }
                    return null;
                case 6:

                    if (fieldId == 4290796)
                    {
                        return new Fdef(
                            "NumOfSpecialCharsToCheckInPassword",
                            PrimitiveType.INTEGER,
                            4290796,
                            false,
                            false);
                    }
                    return null;
                case 8:

                    if (fieldId == 11919658)
                    {
                        return new Fdef(
                            "NumOfDigitsToCheckInPassword",
                            PrimitiveType.INTEGER,
                            11919658,
                            false,
                            false);
                    }
                    return null;
                case 9:

                    if (fieldId == 6247609)
                    {
                        return new Fdef(
                            "MaxCharsInPassword",
                            PrimitiveType.INTEGER,
                            6247609,
                            false,
                            false);
                    }
                    return null;
            }  
            return null;

        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: minimum, expression and maximum,
        /// then the upper-case, lower-case, special and digit counts.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> ret = new List<Fdef>();

            ret.Add(new Fdef(
                "MinCharsInPassword",
                PrimitiveType.INTEGER,
                16488971, 
                false, 
                false));
            ret.Add(new Fdef(
                "RegularExpressionToMatchPassword",
                PrimitiveType.STRING,
                13669105, 
                false, 
                false));
            ret.Add(new Fdef(
                "MaxCharsInPassword",
                PrimitiveType.INTEGER,
                6247609, 
                false, 
                false));
            ret.Add(new Fdef(
                "NumOfUpperCaseCharsToCheckInPassword",
                PrimitiveType.INTEGER,
                9191845, 
                false, 
                false));
            ret.Add(new Fdef(
                "NumOfLowerCaseCharsToCheckInPassword",
                PrimitiveType.INTEGER,
                14666564, 
                false, 
                false));
            ret.Add(new Fdef(
                "NumOfSpecialCharsToCheckInPassword",
                PrimitiveType.INTEGER,
                4290796, 
                false, 
                false));
            ret.Add(new Fdef(
                "NumOfDigitsToCheckInPassword",
                PrimitiveType.INTEGER,
                11919658, 
                false, 
                false));

            return ret;

        }

        /// <summary>
        /// Every known field returns the same pair: XmlAttributeAttribute and IMWSDataMember. Any
        /// other attribute kind returns null from the inner switch. An unknown id breaks out and
        /// reaches the final return of null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
		        case 1:

                    if (fieldId == 16488971)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 4:

                    if (fieldId == 14666564)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        // Case 5 checks both ids, expression first, before falling to the break.
		        case 5:

                    if (fieldId == 13669105)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                    // Reached only when fieldId is not 13669105. The upper-case count is the other
                    // id ending in 5.
                    if (fieldId == 9191845)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 6:

                    if (fieldId == 4290796)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 8:

                    if (fieldId == 11919658)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 9:

                    if (fieldId == 6247609)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
            }
            return null;

        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The root name Api_PasswordComplexity and
        /// the empty namespace repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("Api_PasswordComplexity"){ Namespace="", IsNullable=false};
                default: 
                    return null;
            }
        }

    }
}
