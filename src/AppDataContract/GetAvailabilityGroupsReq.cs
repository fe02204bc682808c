/*
 * Represents a request message with two optional parts, a client entity and an instance entity,
 * each paired with a flag recording whether it was assigned. Generic code reaches the two fields
 * by numeric id through the overrides in the class-methods region. getNameToFieldId supplies the
 * id, and the other methods switch on its last digit before comparing the whole value.
 * setFieldValue goes through the property setters, so it raises the same flags that getFieldValue
 * later returns.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name separately, so the two strings have to be changed
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class GetAvailabilityGroupsReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while null, getFieldValue gives out a fresh empty ClientEntity in
        /// its place.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientField;
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;

        /// <summary>
        /// Set to true by the matching setter and never cleared by this class. Being public, they
        /// can be changed directly by other code.
        /// </summary>
        public bool sqlClientFieldSpecified = false;
        public bool instanceEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity sqlClient {
            get {
                return this.sqlClientField;
            }
            set {
                
                // The flag goes up for any assigned value, null included, so a null sqlClient can
                // still read as set.
                sqlClientFieldSpecified = true;
                this.sqlClientField = value;
            }
        }
        
        /// <summary>
        /// Only reading has effect; the empty setter throws away whatever is assigned.
        /// </summary>
        public bool issqlClientSet {
            get {
                return this.sqlClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                
                // Same rule as sqlClient: assigning null still marks instanceEntity as specified.
                instanceEntityFieldSpecified = true;
                this.instanceEntityField = value;
            }
        }
        
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {}
        }


        #region class methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retDef = new XmlManagedMsg.Cdef("GetAvailabilityGroupsReq", "AppDataContract", 518520185);
            return retDef;
        }

        /// <summary>
        /// Example: 12290873 % 10 is 3 and 14344408 % 10 is 8, so each field has its own case. Any
        /// other id, such as the 0 returned for an unknown name, reaches the default and returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 12290873 )
                    {
                        // A null client becomes a new empty ClientEntity in fieldValue, with false
                        // returned whatever the flag says.
                        if (this.sqlClient == null)
                        {
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                        }
                        fieldValue = this.sqlClient;
                        // For a non-null value this is true unless the public flag was cleared
                        // directly.
                        return this.sqlClientFieldSpecified;                       
                    }
                    else
                        return (false);

                case 8:
                    if ( fieldId == 14344408 )
                    {
                        if (this.instanceEntity == null)
                        {
                           // Same substitution for the instance: an empty InstanceEntity and
                           // false.
                           fieldValue = new CvEntitiesDataContract.InstanceEntity();
                           return false;
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;                       
                    }
                    else
                        return (false);

                default:
                    return (false);
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matching id always raises the flag. An object
        /// of another type makes the cast throw InvalidCastException. Null is accepted and stored,
        /// and the field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if  ( fieldId == 12290873 )
                    {
                        this.sqlClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;

                case 8:
                    if  ( fieldId == 14344408 )
                    {
                        this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;

                default:                
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has no case besides default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null yield 0, and no field uses that
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "sqlClient":
                    return 12290873 ;
                case "instanceEntity":
                    return 14344408 ;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described with type code 13, the same code getAllFields uses; unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12290873)
                    {
                        return new XmlManagedMsg.Fdef("sqlClient", (XmlManagedMsg.PrimitiveType)13, 12290873, false, false);
                    }
                    else
                        return (null);
                case 8:
                    if (fieldId == 14344408)
                    {
                        return new XmlManagedMsg.Fdef("instanceEntity", (XmlManagedMsg.PrimitiveType)13, 14344408, false, false);
                    }
                    else
                        return (null);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Builds a new list per call, in the order written, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("sqlClient", (XmlManagedMsg.PrimitiveType)13, 12290873, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("instanceEntity", (XmlManagedMsg.PrimitiveType)13, 14344408, false, false));
            return retVal;
        }

        /// <summary>
        /// Both fields are child elements: an XmlElement or DataMember query gets a new attribute,
        /// and an XmlAttribute query reaches the inner default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12290873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 14344408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New instances per call; attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion

    }

}
