/*
 * Holds two values: a list of strings and a GenericEntityResponse record, each paired with a flag
 * that its property setter raises. The same run-time metadata overrides as the other message
 * classes are keyed by the ids 1249001 and 12898824, which getNameToFieldId returns for the two
 * property names. The id-based methods switch on the id's last digit, which is 1 or 4, then
 * compare the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract{
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_unActiveCoresResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class unActiveCoresResp : CSMessageBase {
        
        /// <summary>
        /// Both backing fields stay null until assigned, and getFieldValue turns a null into an
        /// empty placeholder.
        /// </summary>
        private System.Collections.Generic.List<string>  unActiveCoreNameField;
        
        private LogMonitoringDataContract.GenericEntityResponse errorField;

        /// <summary>
        /// XmlElement on this list makes XmlSerializer write each string as its own
        /// unActiveCoreName element, with no wrapper.
        /// </summary>
        [XmlElement("unActiveCoreName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string>  unActiveCoreName {
            get {
                return this.unActiveCoreNameField;
            }
            set {
                this.unActiveCoreNameField = value;
                this.unActiveCoreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through unActiveCoreName's
        /// setter or the public field.
        /// </summary>
        public bool isunActiveCoreNameSet {
            get {
                return this.unActiveCoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element takes the property name error.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LogMonitoringDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null here still raises the flag, but getFieldValue reports a null
                // error as unassigned.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public bool unActiveCoreNameFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("unActiveCoresResp", "LogMonitoringDataContract", 592528997);
        }

        /// <summary>
        /// Both fields are reference types, so each branch checks for null first. A null gives a
        /// new empty object and false, otherwise the stored value and its flag are returned.
        /// 1249001 % 10 = 1 selects the list and 12898824 % 10 = 4 selects error. Any other id
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249001)
                    {
                        if (object.ReferenceEquals(this.unActiveCoreName, null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unActiveCoreName;
                        return this.unActiveCoreNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (object.ReferenceEquals(this.error, null))
                        {
                            // This placeholder is not stored, so error stays null after the call.
                            fieldValue = new LogMonitoringDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ids other than the two known ones are ignored. A value of the wrong type throws
        /// InvalidCastException. Null passes both casts and marks the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249001)
                    {
                        this.unActiveCoreName = (System.Collections.Generic.List<string> )fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (LogMonitoringDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the string list's.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "unActiveCoreName":
                    return 1249001;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249001)
                    {
                        // The list is described by its element type STRING, and the fourth
                        // argument true marks it as repeated.
                        return new XmlManagedMsg.Fdef("unActiveCoreName", XmlManagedMsg.PrimitiveType.STRING, 1249001, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.RECORD, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfo = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldInfo.Add(new XmlManagedMsg.Fdef("unActiveCoreName", XmlManagedMsg.PrimitiveType.STRING, 1249001, true, false));
            fieldInfo.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.RECORD, 12898824, false, false));           
            return fieldInfo;
        }

        /// <summary>
        /// Both fields are XML elements, so XmlAttributeName returns null for either one. The error
        /// entry's XmlElementAttribute has no name, so the property name is used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new XmlElementAttribute("unActiveCoreName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListInfoName:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes for the three known kinds and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.RootName:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_unActiveCoresResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
