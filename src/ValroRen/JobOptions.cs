/*
 * Holds one JobOption inside a message serialized under the XML root TMMsg_JobOptions. It also
 * lets callers reach that field through the CSMessageBase overrides, using the numeric id 8816286
 * instead of the property. The lookups work in two steps: getNameToFieldId turns the name into the
 * id, and the other methods first switch on id % 10 and then on the exact id. Setting options
 * raises optionsFieldSpecified, and both isoptionsSet and getFieldValue report that flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobOptions : CSMessageBase
    {
        private JobOption optionsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobOption options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Assigning null also raises the flag, so the flag means "assigned", not
                // "non-null".
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the options setter or a direct write to
        /// optionsFieldSpecified changes this result.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a public field, so callers can clear or force the flag without touching options.
        /// </summary>
        public bool optionsFieldSpecified = false;
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOptions", "ValroRen", 215556161);
        }

        public override bool getFieldValue(int fieldId ,ref object fieldValue) 
        {
            // 8816286 % 10 is 6, so this id reaches case 6. Any other id returns false and leaves
            // fieldValue unchanged.
            switch(fieldId%10)
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 8816286:
                            // Callers receive a fresh empty JobOption, and the false result tells
                            // them nothing was assigned.
                            if (options == null) { fieldValue = new JobOption(); return false; }
                            fieldValue = this.options;
                            return optionsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) 
                    {
                        // Assigning through the property keeps the flag in step with the value. A
                        // non-JobOption value throws InvalidCastException, while null passes the
                        // cast and still raises the flag.
                        case 8816286: this.options = (JobOption) fieldValue; break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// No id produces an instance, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) 
                    {

                        default: break;
                    }
                    break;

                default: break;
            }
            return null;

        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "options": return 8816286;
                // An unknown name maps to 0, and 0 % 10 falls to the default branches elsewhere:
                // get returns false, set does nothing and getFieldDef returns null.
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {

                        case 8816286: return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEX, 8816286, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Each call builds a new list, and its single entry matches what getFieldDef returns for
        /// 8816286.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEX, 8816286, false, false));
            return fdefList;
        }


        public override System.Attribute getFieldAttribute(int fieldId ,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId) 
                    {
                        case 8816286: switch (attributeName)
                        {
                            // This builds new attribute instances that mirror the attributes
                            // declared on the options property. Any other attribute kind yields
                            // null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {

                // The class-level DataContract is reported as IMWSDataContract, and unlisted
                // attribute kinds return null.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_JobOptions") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
