using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ListVMScript", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListVMScript : CSMessageBase

    {

        private System.Collections.Generic.List<VMScript> scriptsField;

        /// <summary>
        /// Starts false, so a freshly constructed message reports 'scripts' as unset until the
        /// property is assigned.
        /// </summary>
        public bool scriptsFieldSpecified = false;

        public ListVMScript()
        {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scripts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMScript> scripts
        {
            get
            {
                return this.scriptsField;
            }
            set
            {
                this.scriptsField = value;
                // Any assignment marks the field specified, even null. getFieldValue still returns
                // false in that case because its null check comes first.
                this.scriptsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptsSet
        {
            get { return this.scriptsFieldSpecified; }
            set { }
        }



        /*
         * Get the unique numeric identifier (class id) for this 
         * message class.
         */
        /// <summary>
        /// Get the unique numeric identifier (class id) for this message class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Identifies this message class to the messaging layer by name, namespace and numeric
            // class id.
            return new Cdef("ListVMScript", "ValroRen", 213526816);
        }

        /// <summary>
        /// Get the value of any field. Returns C# 'true'
        /// if the field is actually set.
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">initialized value if field is not defined or field value</param>
        /// <returns>
        /// C# 'true' if the field is actually set to a value,
        /// otherwise C# 'false'
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch on the last decimal digit of the id before the exact comparison. For
            // 'scripts', 13912328 % 10 = 8, so any id ending in another digit returns false
            // without further checks.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13912328) // 'scripts'
                    {
                        // A null list is reported as unset. The caller still receives a fresh
                        // empty list, so fieldValue is never left null for this id.
                        if (this.scripts == null)
                        {
                            fieldValue = new List<VMScript>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scripts;
                            // The result follows the specified flag, not whether the list has
                            // items. A list that was assigned but is empty still reports true.
                            return this.scriptsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }




        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13912328) // 'scripts'
                    {
                        // A value that is not a List<VMScript> throws InvalidCastException. Null
                        // is accepted, and it goes through the property setter, so the field is
                        // marked specified.
                        this.scripts = (List<VMScript>)fieldValue;
                    }
                    break;
            }
        }




        /// <summary>
        /// Get an instance of an element
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>element instance</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13912328) // 'scripts'
                    {
                        // Returns a new, empty VMScript so the caller can fill it and add it to
                        // the 'scripts' list. No instance is shared between calls.
                        return new VMScript();
                    }

                    return null;
                default:
                    return null;
            }
        }





        /*
         * Return numeric field identifier for given field name
         */
        /// <summary>
        /// Return numeric field identifier for given field name.
        /// </summary>
        /// <param name="fieldName">field name</param> 
        /// <returns>field identifier</returns>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "scripts":
                    return 13912328;
                default:
                    // Unknown names map to 0. Since 0 % 10 = 0, the other lookups treat that id as
                    // unknown and return false or null.
                    return 0;
            }
        }




        /// <summary>
        /// Provide field definition associated with given field id.
        /// </summary>
        /// <param name="fieldId">field id</param> 
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13912328) // 'scripts'
                    {
                        // Describes 'scripts' as complex rather than simple, using the same id
                        // that getNameToFieldId returns.
                        return new Fdef("scripts", PrimitiveType.Msg, 13912328, true /*complex*/, false /*simple*/);
                    }

                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Return field definitions for all elements in this message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify the result without
            // affecting later calls.
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("scripts", PrimitiveType.Msg, 13912328, true /*complex*/, false /*simple*/));
            return result;
        }





        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13912328) // 'scripts'
                    {
                        // Attribute kinds without a case here fall through to the null return
                        // below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scripts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListElement:
                                return new ListAttribute("EvveTix.VMScript");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes mirror the ones declared on the class, including the XML root
        /// name, which differs from the class name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_ListVMScript") { Namespace = "", IsNullable = false };
            }

            // Attribute kinds this message does not declare yield null.
            return null;
        }
    }
}
