/*
 * Defines a request message that carries no data fields and plugs into the CSMessageBase lookup
 * scheme. Every by-id or by-name lookup finds nothing and returns false, null, 0 or an empty list,
 * and setFieldValue ignores its input. The message therefore conveys only its type: getClassDef
 * supplies the class definition, and getClassAttribute supplies the class-level attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ActiveMachineReq : CSMessageBase
    {
        
        #region ----- Overriden Base class methods ---------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ActiveMachineReq", "CNSessionDataContract", 155767453);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // With no cases, every fieldId falls through to return false, including a negative
            // one, and fieldValue is left exactly as the caller passed it.
            switch (fieldId % 10)
            {
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // No id stores anything here, so the call has no effect and raises no error whatever
            // value is passed.
            switch (fieldId % 10)
            {
            }
        }
        
        //method to provide the instance of the embedded member Object
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // method to provide the fieldId for a given fieldName
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            // Every name reaches this line, null included; 0 is the value these message classes
            // use for "not found".
            return 0; // error
        }
        
        // method to provide the fieldDef for a given fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null; //Error
        }
        
        // method to return all the fieldDefs
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list is built on each call, so a caller that adds to it does not affect
            // later calls.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            return list;
        }
        
        // method to return an attribute associtaed with a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        //return the associated class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Only these three enum values yield an attribute, and each call returns a new
            // instance; any other value returns null. The XmlRoot name and settings repeat the
            // [XmlRoot] declared on the class, so changing one without the other makes them
            // disagree.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineReq")
                    { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
