/*
 * Carries a response with a GenericResp error element and a bool enabled attribute, and exposes
 * both through properties and through integer field ids. Every property setter stores the value
 * and raises a matching public Specified flag, which getFieldValue returns as its has-value
 * answer, so the property path and the id-based path share the same backing fields and flags. A
 * caller can turn a name into an id with getNameToFieldId and pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those first buckets the id by its last
 * decimal digit and then requires an exact match, so an id that only shares the digit is treated
 * as unknown.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetIsDedupeEnabledForJobResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for error; it stays null until assigned, and getFieldValue substitutes a
        /// fresh GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;

        private bool enabledField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised on every assignment, including null, and nothing in this
                // class lowers it again; so error = null leaves errorFieldSpecified true.
                this.errorFieldSpecified = true;
            }
        }
        public Boolean iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            // Empty setter: assigning iserrorSet is accepted and ignored, so the flag changes only
            // through the error setter or the public errorFieldSpecified field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Setting enabled to false still marks it specified, which is how an explicit
                // false is told apart from a never-set default false.
                this.enabledFieldSpecified = true;
            }
        }
        public Boolean isenabledSet
        {
            get
            {
                return enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so code can raise or clear these flags without touching the values;
        /// getFieldValue reports whatever they hold.
        /// </summary>
        public bool errorFieldSpecified = false;
        public bool enabledFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetIsDedupeEnabledForJobResp", "AppDataContract", 509868958);
        }
        /// <summary>Gets the value of the field specified by fieldId.</summary>
        /// <param name="fieldValue">Return hint: Should be set to defaultValue (or null for non-primitive type) upon false return.</param>
        /// <returns>true: field has value; false: field does not have a value and fieldValue is default or null</returns>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 12898824 % 10 is 4 and 1018689 % 10 is 9, so each id lands in its own case;
            // a negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericResp and a false result even if
                        // errorFieldSpecified is true, so callers never receive null from this
                        // branch.
                        if ((Object)error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }

            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>Sets the value of a data member field specified by fieldId.</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A reference cast: null passes through and still marks error specified,
                        // while an object of another type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        // Unboxing needs a boxed bool; null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException. Unknown ids fall through
                        // and are ignored.
                        this.enabled = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>Returns a new element instance for element field specified by fieldId. Used by deserializer.</summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Every id, known or not, yields null.
            return null;
        }

        /// <summary>Returns a fieldID matching the corresponding fieldName</summary>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive; an unknown or null name gives 0, which matches no case
            // in the id-based methods and so reads as unknown there.
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>Gets the field definition specified by fieldId.</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // A new Fdef is built on each call, so callers get no shared instance; these
                    // definitions must agree with getAllFields and getNameToFieldId.
                    if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false); }
                    break;
                case 9:
                    if (fieldId == 1018689) { return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>Gets all fields defined for this class.</summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            // Lists enabled first, the reverse of the property order and of getNameToFieldId.
            fl.Add(new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
            fl.Add(new Fdef("error", PrimitiveType.ComplexType, 12898824, false, false));
            return fl;
        }

        /// <summary>Gets the attribute attached to a field.</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // error is the one element field, with unqualified form; asking it for
                            // XmlAttributeAttribute falls to default and returns null, and the
                            // reverse holds for enabled below.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Gets the attribute attached to the class.</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Rebuilds the class-level XmlRoot settings as a new instance, so its name and
                // options must be kept in step with the attribute on the class declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


    } // GetIsDedupeEnabledForJobResp


} // namespace AppDataContract
