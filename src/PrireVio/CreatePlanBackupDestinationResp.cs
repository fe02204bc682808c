/*
 * Defines two XML-serialisable response messages built on CSMessageBase. One is a basic
 * destination record with a flag, a name and an ID. The other is a create result holding a list of
 * those records, a list of failed destination strings and an error object. Each property keeps a
 * private backing field and a public ...Specified flag that its setter raises, so an assigned
 * value can be told from a default. getNameToFieldId turns a property name into an integer ID, and
 * the other overrides look up values, definitions and attributes by that ID. An unknown ID falls
 * through to false, null or no action.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{ 
    /// <summary>
    /// Basic destination record made of three attribute-mapped scalars. Its reflection-style
    /// overrides reproduce by hand the attributes declared on the class and its properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBasicResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class PlanBackupDestinationBasicResp: CSMessageBase {

        /// <summary>
        /// Each backing field has a matching public flag. Reading the field alone cannot show
        /// whether false, null or 0 was assigned or is only the default.
        /// </summary>
        private bool isDefaultField;
        
        /// <summary>
        /// Starts false and becomes true only when the isDefault setter runs or when code writes
        /// this public field directly. getFieldValue returns this flag as its result.
        /// </summary>
        public bool isDefaultFieldSpecified = false; 

        private string nameField;
        
        public bool nameFieldSpecified = false; 

        private int idField;
        
        public bool idFieldSpecified = false; 


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Assigning any value, including false, raises the flag, so isDefault reports as set
            // from then on. No code in this class lowers it again.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only mirrors the flag. To clear it,
        /// write isDefaultFieldSpecified directly.
        /// </summary>
        public  bool isisDefaultSet {
            get { return isDefaultFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public  bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
               public  bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }  


        /// <summary>
        /// Identifies the message by type name and namespace string, plus a fixed integer that this
        /// code passes through without reading.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationBasicResp", "PrireVio", 2019573691);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. For the two value-type fields, an unset field still yields its default (false or 0)
        /// with a false result, so callers must check the return value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the ID narrows the search before the full comparison. For example,
            // 8723895 % 10 = 5 and 3355 % 10 = 5 share case 5, while 3373707 % 10 = 7 goes to case
            // 7.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8723895)
                    {
                        fieldValue = isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // If no ID matches, fieldValue is left exactly as the caller passed it and the result
            // is false.
            return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so every successful call also raises the
        /// field's Specified flag. An unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8723895)
                    {
                        // Unboxing requires the object to be a boxed bool. A null throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and in both cases neither the field nor its flag changes.
                        isDefault = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null string is accepted here and still marks name as specified.
                        name = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list of objects, so every ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;  
        }
        
        /// <summary>
        /// Maps the three property names to their IDs. The match is case-sensitive, and any other
        /// name, including an empty one, returns 0. Because 0 % 10 = 0 and no field in this class
        /// ends in 0, passing that 0 to the other methods gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefault": return 8723895;
                case "name": return 3373707;
                case "id": return 3355;
                default: break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and ID. Both trailing
        /// flags are false for all three scalar fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8723895)
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list in the order isDefault, name, id. Changes a caller makes to
        /// it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> MyFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            MyFieldList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            return MyFieldList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. All three fields are XML
        /// attributes, so XML_ATTRIBUTE and IMWS_MEMBER are the only kinds answered, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8723895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    // For ID 8723895 with an unhandled attribute kind, the inner switch does not
                    // return. Control then reaches this test, which fails for that ID, so the
                    // outer break leads to the null result.
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the same XML root name
        /// with an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBasicResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default: break;
            }
            return null;
        }

    }


    /// <summary>
    /// Create result message that carries destination records, failed destination names and an
    /// error. All three are mapped as XML elements rather than attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CreatePlanBackupDestinationResp: CSMessageBase {

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in place of null,
        /// but the property getter itself can return null.
        /// </summary>
        private List<PlanBackupDestinationBasicResp> planBackupDestinationField;
        public bool planBackupDestinationFieldSpecified = false; 

        private List<string> failedDestinationsField;
        
        public bool failedDestinationsFieldSpecified = false; 

        /// <summary>
        /// Error details are an object field, so they follow the same null-substitution path as the
        /// lists in getFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("planBackupDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestinationBasicResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PlanBackupDestinationBasicResp> planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }
        
        public  bool isplanBackupDestinationSet {
            get { return planBackupDestinationFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("failedDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> failedDestinations {
            get {
                return this.failedDestinationsField;
            }
            set {
                this.failedDestinationsField = value;
                this.failedDestinationsFieldSpecified = true;
            }
        }
        
        public  bool isfailedDestinationsSet {
            get { return failedDestinationsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public  bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreatePlanBackupDestinationResp", "PrireVio", 2023372151);
        }

        /// <summary>
        /// Each field here is a reference type, so a null field is replaced by a new empty instance
        /// and the result is false. A non-null field is returned as is, and the result then follows
        /// its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6206210)
                    {
                        // Example: if failedDestinations was never assigned, the caller receives
                        // an empty List<string> and false. If it was assigned an empty list, the
                        // caller receives that same list object and true.
                        if (failedDestinations == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = failedDestinations;
                            return this.failedDestinationsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14152899)
                    {
                        if (planBackupDestination == null)
                        {
                            fieldValue = new List<PlanBackupDestinationBasicResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = planBackupDestination;
                            return this.planBackupDestinationFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast must match the field's declared type exactly, or InvalidCastException is
        /// thrown. A null passes the reference casts, clears the field and still raises its
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6206210)
                    {
                        failedDestinations = (List<string>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14152899)
                    {
                        planBackupDestination = (List<PlanBackupDestinationBasicResp>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a fresh element for the one list of objects, so a reader can fill items of
        /// planBackupDestination one by one. The string list and the error field return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14152899)
                        return new PlanBackupDestinationBasicResp();
                    break;
                default: break;
            }
            return null;  
        }
        
        /// <summary>
        /// The match is case-sensitive, and unknown names return 0. That 0 lands in case 0 but does
        /// not equal 6206210, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planBackupDestination": return 14152899;
                case "failedDestinations": return 6206210;
                case "error": return 12898824;
                default: break;
            }

            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true exactly for the two list fields and false for
        /// the single error object. The string list is described by its element type, STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6206210)
                        return new XmlManagedMsg.Fdef("failedDestinations", XmlManagedMsg.PrimitiveType.STRING, 6206210, true, false);
                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    break;
                case 9:
                    if (fieldId == 14152899)
                        return new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.OBJECT, 14152899, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order planBackupDestination, failedDestinations,
        /// error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> MyFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            MyFieldList.Add(new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.OBJECT, 14152899, true, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("failedDestinations", XmlManagedMsg.PrimitiveType.STRING, 6206210, true, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return MyFieldList;
        }

        /// <summary>
        /// List fields also answer LIST_ATTRIBUTE with their element type name. The error field
        /// answers only XML_ELEMENT and IMWS_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6206210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The explicit element name matches the property name, and
                                // Unqualified form writes the element without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("failedDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // With no name given, XmlSerializer uses the member name, error,
                                // as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14152899)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("planBackupDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestinationBasicResp");
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration. The XML root name here
        /// differs from the basic record's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestinationResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                default: break;
            }
            return null;
        }

    }
}
