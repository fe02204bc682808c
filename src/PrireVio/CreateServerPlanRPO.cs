/*
 * Defines a request-side message holding two optional nested objects, rpo and databaseOptions,
 * both mapped as unqualified XML elements. Each setter raises a matching Specified flag. ID-keyed
 * overrides let generic code read, write and describe the two fields without knowing their types:
 * getNameToFieldId yields the ID, and the other methods switch on its last digit before comparing
 * the full value.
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
    /// Neither field is a list, so the element factory has nothing to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerPlanRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class CreateServerPlanRPO: CSMessageBase {

        /// <summary>
        /// Reference-typed and null until set. The flag below records whether a setter or direct
        /// write has marked it.
        /// </summary>
        private ServerBackupPlanRPO rpoField;
        
        public bool rpoFieldSpecified = false; 

        private ServerPlanDatabaseOptions databaseOptionsField;
        
        public bool databaseOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerBackupPlanRPO rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        public  bool isrpoSet {
            get { return rpoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanDatabaseOptions databaseOptions {
            get {
                return this.databaseOptionsField;
            }
            set {
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }
        
        public  bool isdatabaseOptionsSet {
            get { return databaseOptionsFieldSpecified; }
            set {}
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateServerPlanRPO", "PrireVio", 2014678409);
        }

        /// <summary>
        /// A null object field is reported as a new default instance and false, so callers always
        /// get a non-null value. A set field is returned by reference, and the result is its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2194595)
                    {
                        // Example: on a freshly built message, asking for 2194595 (2194595 % 10 =
                        // 5) yields a new ServerPlanDatabaseOptions and false, and the message
                        // itself stays unchanged.
                        if (databaseOptions == null)
                        {
                            fieldValue = new ServerPlanDatabaseOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = databaseOptions;
                            return this.databaseOptionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        if (rpo == null)
                        {
                            fieldValue = new ServerBackupPlanRPO();
                            return false;
                        }
                        else
                        {
                            fieldValue = rpo;
                            return this.rpoFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so each write, including null, raises the flag. A value of
        /// another type throws InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2194595)
                    {
                        databaseOptions = (ServerPlanDatabaseOptions)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        rpo = (ServerBackupPlanRPO)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null because no list field exists in this class.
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
        /// Case-sensitive lookup of the two names. Any other name gives 0, and 0 % 10 = 0 matches
        /// no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpo": return 113137;
                case "databaseOptions": return 2194595;
                default: break;
            }

            return 0;
        }

        /// <summary>
        /// Both fields are described as OBJECT, with both trailing flags false because neither is a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2194595)
                        return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.OBJECT, 2194595, false, false);
                    break;
                case 7:
                    if (fieldId == 113137)
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.OBJECT, 113137, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with rpo first and databaseOptions second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> MyFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            MyFieldList.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.OBJECT, 113137, false, false));
            MyFieldList.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.OBJECT, 2194595, false, false));
            return MyFieldList;
        }

        /// <summary>
        /// Both fields answer only XML_ELEMENT (unqualified, named after the member) and
        /// IMWS_MEMBER. Other kinds, or an unknown ID, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2194595)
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
                case 7:
                    if (fieldId == 113137)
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
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, including the same root element name and the empty
        /// namespace from the declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerPlanRPO")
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
