/*
 * Declares a request message with no fields of its own. Every id-based method inherited from
 * CSMessageBase finds nothing: values read as unset, writes are ignored and the field lists are
 * empty. getClassDef and getClassAttribute still identify the type and its XML root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_Office365SyntexUsageReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365SyntexUsageReq : CSMessageBase
    {


        public override Cdef getClassDef()
        {
            return new Cdef("Office365SyntexUsageReq", "AppDataContract", 516935730);
        }

        /// <summary>
        /// Returns false for every id and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int sw = fieldId % 10;

            

            return false;
        }

        /// <summary>
        /// Returns without any change, whatever the id or value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sw = fieldId % 10;

            

            return;
        }

        public override object getElementInstance(int fieldId)
        {
            int sw = fieldId % 10;

            

            return null;
        }

        /// <summary>
        /// Every name maps to 0, because the switch has only its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int sw = fieldId % 10;

            

            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller that adds to it does not affect later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>(0);
            

            return fields;
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int sw = fieldId % 10;

            

            return null;
        }

        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                        return new IMWSDataContract();
            }

            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                        return new SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                        return new XmlRootAttribute("App_Office365SyntexUsageReq") { Namespace = "", IsNullable = false};
            }


            return null;
        }
    }
}
