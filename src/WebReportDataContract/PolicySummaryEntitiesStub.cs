/*
 * Wraps a list of PolicySummaryEntity records as one message. The list is exposed as a
 * serializable entities property and through CSMessageBase overrides keyed by a single field id.
 * The setter raises entitiesFieldSpecified and getFieldValue reports it. getElementInstance
 * returns a new PolicySummaryEntity, the list's item type, for that same id.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_PolicySummaryEntities", Namespace="", IsNullable=false)]     
    [System.Runtime.Serialization.DataContract] 
    public partial class PolicySummaryEntities : CSMessageBase
    {
        /// <summary>
        /// Starts null. Nothing in the class creates the list, so it stays null until the setter or
        /// setFieldValue assigns one.
        /// </summary>
        private List<WebReportDataContract.PolicySummaryEntity> entitiesField;

        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.PolicySummaryEntity")]
        [System.Runtime.Serialization.DataMember]
        
        public List<WebReportDataContract.PolicySummaryEntity> entities
        {
            get { return entitiesField; }
            // Stores the list reference as given, and even a null assignment raises
            // entitiesFieldSpecified.
            set { entitiesField = value; entitiesFieldSpecified = true; }
        }
	
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }

        public bool entitiesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PolicySummaryEntities", "WebReportDataContract", 1937991125);
        }

        /// <summary>
        /// 11814849 % 10 is 9, the only case present, so every other id returns false at once with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {

                case 9:
                    if (fieldId == 11814849)  //  entities
                    {
                        // This branch returns false even when entitiesFieldSpecified is true, as
                        // after entities was set to null.
                        if (entities == null) {  // To avoid auto-create, we just send back the default List
                            // The empty list is returned but not stored, so entities stays null,
                            // each call hands out a different list, and anything a caller adds to
                            // it is lost.
                            fieldValue = new List< WebReportDataContract.PolicySummaryEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {
              
                case 9:
                    if (fieldId == 11814849)  //  entities
                    {
                        // The cast accepts a List<PolicySummaryEntity> or null. Any other type
                        // throws InvalidCastException, and a null is stored with the flag raised.
                        entities = (List<WebReportDataContract.PolicySummaryEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the entities id, this returns a new, empty PolicySummaryEntity on every call and
        /// does not add it to entities.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {
                case 9:
                    if (fieldId == 11814849)  //  entities
                    {
                        return new WebReportDataContract.PolicySummaryEntity();
                    }
                    break;
            }
            return null; // Invalid fieldId
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
            }
            return 0;  // Unknown fieldName
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnameChar = fieldId % 10;

            switch (fnameChar)
            {

                case 9:
                    if (fieldId == 11814849)  //  entities
                    {
                        // Unlike the scalar fields of the entity classes, this descriptor uses
                        // T_Message and passes true as its fourth argument; getAllFields repeats
                        // the same values.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.T_Message, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.T_Message, 11814849, true, false));
            return fieldsList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {

                case 9:
                    if (fieldId == 11814849)  //  entities
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlElement:
                                // The three kinds handled give XmlElementAttribute, ListAttribute
                                // or IMWSDataMember instances. Any other kind, or any other id,
                                // ends at the null return.
                                return new XmlElementAttribute("entities") { Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.PolicySummaryEntity");
                    case AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.rpcClass:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.xCmlSerializable:
                    return new SerializableAttribute();

                // Must agree with the XmlRoot declaration on the class, root name included.
                case AttributeEnum.xCmlRoot:
                    var x = new XmlRootAttribute("WebReport_PolicySummaryEntities");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
            }
            return null;
        }

    }
}
