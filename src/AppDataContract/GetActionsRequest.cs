/*
 * Defines a request message with two optional reference fields, commcell and action, each held
 * behind a property whose setter stores the value and raises a public flag that the matching
 * is…Set property reads back. The overridden CSMessageBase methods give an id-keyed view of the
 * same data. getNameToFieldId turns a name into a fixed integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, switch on its last decimal digit and then
 * compare the full id. Both ids end in 2, so they share one case. getAllFields and the two
 * attribute methods restate, as new objects, what the C# attributes on the class and properties
 * declare, so both descriptions must change together when a field is added or renamed.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract]
    [XmlRoot("App_GetActionsRequest", Namespace = "", IsNullable = false)]
    public class GetActionsRequest : CSMessageBase
    {
        /// <summary>
        /// Stays null until commcell is assigned, and no initializer fills it. getFieldValue treats
        /// null as unset and hands back an empty CommCellEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        private IdName actionField;

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Any assignment through the property marks the field as set, including an
                // assignment of null. setFieldValue also assigns through this setter, so a value
                // set by id is flagged the same way.
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can lower or raise the flag without touching the value.
        /// getFieldValue returns this flag as its result whenever commcell is non-null.
        /// </summary>
        public System.Boolean commcellFieldSpecified = false;

        public System.Boolean iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            // Assignments are discarded, so writing false here leaves the flag unchanged. Clear it
            // through commcellFieldSpecified instead.
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public System.Boolean actionFieldSpecified = false;

        public System.Boolean isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, the namespace string and a fixed number. Nothing else in
            // this class reads them.
            return new XmlManagedMsg.Cdef("GetActionsRequest", "AppDataContract", 508274600);
        }

        /// <summary>
        /// Returns true only when the field is both non-null and flagged. Example:
        /// setFieldValue(1495662, null) stores null and raises the flag, yet this method then
        /// yields a new empty CommCellEntity and false. Any id whose last digit is not 2 falls to
        /// default and returns false with fieldValue untouched. That includes 0 and negative ids,
        /// because C# keeps the sign, so -8 % 10 is -8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        if(null==this.commcell)
                        {
                            fieldValue=new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }

                    // Reached only after the commcell check has failed, because 3112502 % 10 is 2,
                    // just like 1495662 % 10.
                    if(3112502==fieldId)
                    {
                        if(null==this.action)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.action;
                            return this.actionFieldSpecified;
                        }
                    }

                    // An id that ends in 2 but matches neither field leaves fieldValue as the
                    // caller passed it.
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, so the flag is
        /// raised. A value of another type throws InvalidCastException. An unknown id changes
        /// nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        this.commcell=(CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }

                    if(3112502==fieldId)
                    {
                        this.action=(IdName)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other name, or null, returns 0, and no case in
        /// the id-keyed methods accepts 0, since 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcell":
                    return 1495662;
                case "action":
                    return 3112502;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is false for both fields here. The list fields in the response
        /// classes pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.referenceType, 1495662, false, false);
                    }

                    if(3112502==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.referenceType, 3112502, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. The ids must equal those in
        /// getNameToFieldId and in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.referenceType, 1495662, false, false));
            result.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.referenceType, 3112502, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what the property declares:
        /// XmlElementAttribute with unqualified form, or IMWSDataMember in place of DataMember. Any
        /// other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if(3112502==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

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
        /// The root name, the empty namespace and IsNullable=false must match the XmlRoot on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetActionsRequest")
                    {
                        Namespace="", IsNullable=false
                    };

                default:
                    return null;
            }
        }
    }
}
