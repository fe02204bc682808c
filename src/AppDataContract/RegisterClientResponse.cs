/*
 * Holds the reply to a client registration as an App_RegisterClientResponse message with four
 * members: a client entity, an isWBAConfigured flag written as an XML attribute, an error block
 * and a list of steps. Each member sits behind a property whose setter also raises a public
 * specified flag, and the matching is*Set property only reads that flag back. A generic caller
 * maps a name to a numeric id with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, which branch on the id's last digit before checking the full id.
 * getElementInstance supplies new Step objects for the steps list. The remaining methods return
 * class and field metadata built without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_RegisterClientResponse")]
    // Note this is an auto-generated code and intentionally doesn't implement the 
    // constructors and destructors.
    [System.Runtime.Serialization.DataContract()]
    public class RegisterClientResponse : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity clientField;
        private bool isWBAConfiguredField;
        private AppDataContract.GenericResp errorField;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null, and
        /// getElementInstance creates the Step items that belong in it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.Step> stepsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Any assignment, null included, sets the flag, and no member here resets it.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientFieldSpecified; the setter discards its value, as do the other is*Set
        /// setters below.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element, unlike
        /// the other three members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWBAConfigured
        {
            get
            {
                return this.isWBAConfiguredField;
            }
            set
            {
                this.isWBAConfiguredField = value;
                // Because a bool defaults to false, this flag is the only way to tell an explicit
                // false from a value never set.
                this.isWBAConfiguredFieldSpecified = true;
            }
        }

        public bool isisWBAConfiguredSet
        {
            get
            {
                return isWBAConfiguredFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// With XmlElement on a list and no array wrapper, XmlSerializer writes each Step as its
        /// own repeated steps element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("steps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Step")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.Step> steps
        {
            get
            {
                return this.stepsField;
            }
            set
            {
                this.stepsField = value;
                // Replacing the list marks it specified, but adding items to the list returned by
                // the getter leaves the flag untouched, so a list filled in place stays
                // unspecified.
                this.stepsFieldSpecified = true;
            }
        }

        public bool isstepsSet
        {
            get
            {
                return stepsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        // [FieldId, AttributesDictionary, include FieldDef & ClassDef]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegisterClientResponse", "AppDataContract", 511524559);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // fieldId % 10 to generate unique name scope
            // fieldId values: 1242059 (client)
            //   1242059 -> 9 
            // fieldId values: 7747786 (isWBAConfigured)
            //   7747786 -> 6 
            // fieldId values: 12898824 (error)
            //   12898824 -> 4 
            // fieldId values: 9098023 (steps)
            //   9098023 -> 3 
            switch(fieldId % 10)
            {

                case 3:
                    if(fieldId == 9098023)
                    {
                        // A missing list comes back as a new empty list with false, so callers can
                        // iterate without a null check yet still see that nothing was set.
                        if(this.steps == null){
                            fieldValue = new System.Collections.Generic.List<AppDataContract.Step>();
                            return false;
                        }
                        fieldValue = this.steps;
                        return this.stepsFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 7747786)
                    {
                        // A bool cannot be null, so the current value is always handed back, false
                        // by default, and only the returned flag shows whether it was assigned.
                        fieldValue = this.isWBAConfigured;
                        return this.isWBAConfiguredFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 12898824)
                    {
                        // Casting to Object makes this a plain reference null test that skips any
                        // == operator the type may define.
                        if((Object)this.error==null){
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 1242059)
                    {
                        if((Object)this.client==null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            // Ids whose last digit is 0, 1, 2, 5, 7 or 8 match no field and return false, leaving
            // fieldValue as it was passed in.
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // fieldId % 10 to generate unique name scope
            // fieldId values: 1242059 (client)
            //   1242059 -> 9 
            // fieldId values: 7747786 (isWBAConfigured)
            //   7747786 -> 6 
            // fieldId values: 12898824 (error)
            //   12898824 -> 4 
            // fieldId values: 9098023 (steps)
            //   9098023 -> 3 
            switch(fieldId % 10)
            {
                
                case 3:
                    if(fieldId == 9098023)
                    {
                        // An element type other than Step throws InvalidCastException, while null
                        // is stored and still marks steps specified.
                        this.steps = (System.Collections.Generic.List<AppDataContract.Step>)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 7747786)
                    {
                        // Unboxing needs a boxed Boolean: null throws NullReferenceException, and
                        // another boxed type such as Int32 throws InvalidCastException.
                        this.isWBAConfigured = (Boolean)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        this.error = (AppDataContract.GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }


        // rehydrate further nested data structures
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 9098023)
                    {
                        // Only steps has an element factory, and each call creates a fresh Step;
                        // every other id returns null.
                        return new AppDataContract.Step();
                    }
                    break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                case "isWBAConfigured":
                    return 7747786;
                case "error":
                    return 12898824;
                case "steps":
                    return 9098023;
            }
            // The lookup is case-sensitive, and any other name returns 0, which is not a field id.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 9098023)
                    {
                        // steps is the only field whose fourth Fdef argument is true, and it is
                        // also the one list-typed member.
                        return new XmlManagedMsg.Fdef("steps", XmlManagedMsg.PrimitiveType.arrayobject, 9098023, true, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 7747786)
                    {
                        // isWBAConfigured is described as boolean, while the other three members,
                        // including the single client and error objects, use arrayobject.
                        return new XmlManagedMsg.Fdef("isWBAConfigured", XmlManagedMsg.PrimitiveType.boolean, 7747786, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.arrayobject, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.arrayobject, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // fieldId values: 9098023 (steps)
            //   9098023 -> 3 
            // fieldId values: 12898824 (error)
            //   12898824 -> 4 
            // fieldId values: 7747786 (isWBAConfigured)
            //   7747786 -> 6 
            // fieldId values: 1242059 (client)
            //   1242059 -> 9 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xamlmsg_marshal_fields_return_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries are added in an order that differs from both declaration order and id order;
            // each one must match its getFieldDef counterpart exactly.
            _xamlmsg_marshal_fields_return_.Add(new XmlManagedMsg.Fdef("isWBAConfigured", XmlManagedMsg.PrimitiveType.boolean, 7747786, false, false));
            _xamlmsg_marshal_fields_return_.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.arrayobject, 1242059, false, false));
            _xamlmsg_marshal_fields_return_.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.arrayobject, 12898824, false, false));
            _xamlmsg_marshal_fields_return_.Add(new XmlManagedMsg.Fdef("steps", XmlManagedMsg.PrimitiveType.arrayobject, 9098023, true, false));
            return _xamlmsg_marshal_fields_return_;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 9098023)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("steps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.Step");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 7747786)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                // The flag reports an XmlAttribute, mirroring its property
                                // attribute, while the other fields report XmlElement.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // A known id that asks for an attribute kind it lacks, such as ListAttribute on error,
            // also breaks out to this null.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Parsing the trimmed, lower-cased text yields false, the same IsNullable
                    // value that the class attribute declares.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterClientResponse") { Namespace = "", IsNullable = Boolean.Parse(" false ".Trim().ToLower()) };
            }
            return null;
        }

        /// <summary>
        /// These public flags default to false and are what getFieldValue returns as its result;
        /// code can also write them directly, bypassing the property setters.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool isWBAConfiguredFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool stepsFieldSpecified = false;
    }
}
