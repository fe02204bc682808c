/*
 * Defines a response message holding a list of IdName destinations, a storage policy ID written as
 * an XML attribute, a list of failed destination strings and an error object. As in the sibling
 * messages, each setter raises a public Specified flag. Integer-ID overrides (name to ID, then
 * value, definition, attribute and element lookups) repeat by hand what the declared attributes
 * state. Unknown IDs fall through to false, null or no action.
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
    /// Four fields that use all four last-digit cases: 0, 4, 6 and 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class PlanBackupDestinationResp: CSMessageBase {

        /// <summary>
        /// The list's element type is IdName, so getElementInstance produces IdName items for it.
        /// </summary>
        private List<IdName> planBackupDestinationField;
        public bool planBackupDestinationFieldSpecified = false; 

        /// <summary>
        /// The only value-type field in this class. It is never null, and an unset value reads as 0
        /// with its flag false.
        /// </summary>
        private int storagePolicyIdField;
        
        public bool storagePolicyIdFieldSpecified = false; 

        private List<string> failedDestinationsField;
        
        public bool failedDestinationsFieldSpecified = false; 

        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("planBackupDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> planBackupDestination {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
               public  bool isstoragePolicyIdSet {
            get { return storagePolicyIdFieldSpecified; }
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
            return new XmlManagedMsg.Cdef("PlanBackupDestinationResp", "PrireVio", 2023164691);
        }

        /// <summary>
        /// Object and list fields that are null come back as new empty instances with false.
        /// storagePolicyId comes back as its raw value with its flag. Any other ID leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6206210)
                    {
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
                case 6:
                    // Example: 10691976 % 10 = 6 selects this case. On a fresh message the caller
                    // receives 0 and false, while after storagePolicyId = 0 it receives 0 and
                    // true.
                    if (fieldId == 10691976)
                    {
                        fieldValue = storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14152899)
                    {
                        if (planBackupDestination == null)
                        {
                            fieldValue = new List<IdName>();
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
        /// Routes writes through the setters so the Specified flags stay in step with the fields.
        /// Unknown IDs change nothing.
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
                case 6:
                    if (fieldId == 10691976)
                    {
                        // Unboxing needs a boxed int. A null throws NullReferenceException, and
                        // another boxed numeric type such as long throws InvalidCastException.
                        storagePolicyId = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14152899)
                    {
                        planBackupDestination = (List<IdName>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only planBackupDestination has object elements, so only it gets a new IdName. All other
        /// IDs, including the string list, return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14152899)
                        return new IdName();
                    break;
                default: break;
            }
            return null;  
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names return 0, which matches case 0 in the other methods but
        /// not 6206210, so they act as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planBackupDestination": return 14152899;
                case "storagePolicyId": return 10691976;
                case "failedDestinations": return 6206210;
                case "error": return 12898824;
                default: break;
            }

            return 0;
        }

        /// <summary>
        /// The fourth argument is true exactly for the two list fields. storagePolicyId is the only
        /// INT field.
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
                case 6:
                    if (fieldId == 10691976)
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false);
                    break;
                case 9:
                    if (fieldId == 14152899)
                        return new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.OBJECT, 14152899, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order puts storagePolicyId first, which differs from
        /// the order used in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> MyFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            MyFieldList.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.OBJECT, 14152899, true, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("failedDestinations", XmlManagedMsg.PrimitiveType.STRING, 6206210, true, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return MyFieldList;
        }

        /// <summary>
        /// Answers per field with the attribute kinds declared on its property. List fields add
        /// LIST_ATTRIBUTE, and storagePolicyId answers XML_ATTRIBUTE instead of XML_ELEMENT.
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                // storagePolicyId is an XML attribute, so asking it for XML_ELEMENT or
                // LIST_ATTRIBUTE returns null.
                case 6:
                    if (fieldId == 10691976)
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
                case 9:
                    if (fieldId == 14152899)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("planBackupDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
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
        /// Returns new attribute instances matching those on the class declaration. Unhandled kinds
        /// return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationResp")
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
