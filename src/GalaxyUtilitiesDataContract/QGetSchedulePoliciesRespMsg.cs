/*
 * A serializable response message with three child elements: a list of QSchedulePolicy items, a
 * header and an error. It uses the same setter-raised Specified flags and the same numeric
 * field-id accessors as the request type, with ids dispatched on their last decimal digit. All
 * three fields are reference types, so getFieldValue substitutes a fresh empty object and returns
 * false whenever a field is null. getElementInstance creates a new QSchedulePolicy for the list
 * field, and getFieldDef marks that field with a true fourth argument.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using System.Xml;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
	[Serializable]
	[XmlRoot("GalaxyUtilities_QGetSchedulePoliciesRespMsg", Namespace = "", IsNullable = false)] 
	[DataContract]
	public class QGetSchedulePoliciesRespMsg : CSMessageBase
	{
	    /// <summary>
	    /// Holds whatever list reference is assigned. The setter stores that reference and does not
	    /// copy it, so later changes to the caller's list show up in this message.
	    /// </summary>
	    private System.Collections.Generic.List<QSchedulePolicy> policiesField;
	    private QHeaderMsg headerField;
	    private QErrorMsg errorField;

		/// <summary>
		/// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
		/// policies element, with no wrapping element around them.
		/// </summary>
		[ListAttribute("GalaxyUtilitiesDataContract.QSchedulePolicy")] 
		[XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.List<QSchedulePolicy> policies  { get { return this.policiesField; } set {this.policiesField  = value; policiesFieldSpecified = true;} }
	    public bool ispoliciesSet  { get { return this.policiesFieldSpecified; } set {}}
	    /// <summary>
	    /// Raised by any assignment to policies, including null or an empty list.
	    /// </summary>
	    public bool policiesFieldSpecified  = false;
	
	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	    [DataMember]
	    public QHeaderMsg header  { get { return this.headerField; } set {this.headerField  = value; headerFieldSpecified = true;} }
	    public bool isheaderSet  { get { return this.headerFieldSpecified; } set {}}
	    public bool headerFieldSpecified  = false;
	
	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
	    [DataMember]
	    public QErrorMsg error  { get { return this.errorField; } set {this.errorField  = value; errorFieldSpecified = true;} }
	    public bool iserrorSet  { get { return this.errorFieldSpecified; } set {}}
	    public bool errorFieldSpecified  = false;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("QGetSchedulePoliciesRespMsg", "GalaxyUtilitiesDataContract", 100663568); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Examples: 12898824 % 10 = 4, 10023248 % 10 = 8 and 3465869 % 10 = 9. Each bucket
            // therefore holds exactly one field, and every other remainder returns false.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty QErrorMsg and false, even if
                        // errorFieldSpecified is true.
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error; 
                        return this.errorFieldSpecified;
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // A null list yields a new empty List<QSchedulePolicy> and false. An
                        // assigned empty list instead returns that same list and true, so callers
                        // can tell "no list" apart from "empty list".
                        if (this.policies == null)
                        {
                            fieldValue = new List<QSchedulePolicy>();
                            return false;
                        }
                        fieldValue = this.policies; 
                        return this.policiesFieldSpecified;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header; 
                        return this.headerFieldSpecified;
                    }

                    break;
                }

            }
            // fieldValue is left untouched for ids this class does not know.
            return false;
            
        }
        /// <summary>
        /// Stores values through the property setters, which raises the Specified flags. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue; 
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // The cast needs a List<QSchedulePolicy> or a subclass of it. An array or
                        // another collection type throws InvalidCastException, while null is
                        // accepted and marks policies as present.
                        this.policies = (List<QSchedulePolicy>)fieldValue; 
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue; 
                    }

                    break;
                }

            }
            
        }
        /// <summary>
        /// Supplies a new, empty QSchedulePolicy only for the policies id, 10023248. All other ids
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        return new QSchedulePolicy();
                    }

                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Unknown names and null return 0, which matches no field
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "policies":
                    return 10023248;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.ComplexDMF, 12898824, false, false);
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        // Only policies passes true as the fourth argument; header and error pass
                        // false. It is the one list-typed field.
                        return new Fdef("policies", PrimitiveType.ComplexDMF, 10023248, true, false);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ComplexDMF, 3465869, false, false);
                    }

                    break;
                }

            }
            return null;
        }
                                                                                
        /// <summary>
        /// Builds a new three-entry list on each call. The entries must stay consistent with
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()                                                                      
        {                                                                                                                               
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("policies", PrimitiveType.ComplexDMF, 10023248, true, false));
            fieldDefs.Add(new Fdef("header", PrimitiveType.ComplexDMF, 3465869, false, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.ComplexDMF, 12898824, false, false));
            return fieldDefs;                                                                                                                              
        }

        /// <summary>
        /// Mirrors the declared property attributes. policies also answers ListAttribute, while
        /// error and header answer only XmlElement and IMWSDataMember. Any other request, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name "policies" is set explicitly, as in the
                                // property's own XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("policies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("GalaxyUtilitiesMsg.QSchedulePolicy");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                }

            }
            return null;
        }
                                                                                                       
        /// <summary>
        /// Returns new attribute instances that match the class-level declarations, with XmlRoot
        /// rebuilt using the response root name, an empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)                                                                              
        {                                                                                                                               
            switch (attributeName)
            {  
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesRespMsg"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
	}
}
