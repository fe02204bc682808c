/*
 * Pairs an IDAInfo and a SubClientInfo as a backup configuration, serialized as unqualified child
 * elements under root App_PseudoClientBackupConfig. Each object has a backing field, a Specified
 * flag raised by its setter, and a read-only isXSet view. The CSMessageBase overrides reach both
 * objects by numeric id once getNameToFieldId has mapped the name. getFieldValue substitutes a new
 * empty object for a null one and returns false, so that method hands out no null for either known
 * id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these declarations by kind, so the two must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("App_PseudoClientBackupConfig", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PseudoClientBackupConfig: CSMessageBase
    {
        /// <summary>
        /// Both object fields start null. getFieldValue makes placeholders when they are null but
        /// does not store them here.
        /// </summary>
        private IDAInfo idaInfoField;
        private SubClientInfo subClientField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IDAInfo idaInfo
        {
            get
            {
                return this.idaInfoField;
            }
            set
            {
                this.idaInfoField = value;
                this.idaInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable directly. The setter only ever sets it to true, even for a null
        /// assignment.
        /// </summary>
        public bool idaInfoFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so this only mirrors the flag.
        /// </summary>
        public bool isidaInfoSet
        {
            get
            {
                return this.idaInfoFieldSpecified;
            }
            set { }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientInfo subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool subClientFieldSpecified = false;

        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set { }
        }



        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PseudoClientBackupConfig", "AppDataContract", 506276237);
        }

        /// <summary>
        /// Returns the object through the ref argument and the Specified flag as the result.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // subClient's id 4320811 ends in 1 and idaInfo's 9219188 ends in 8, so each sits alone
            // in its branch. The branch order differs from the declaration order.
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // The fresh SubClientInfo goes only to the caller and is not stored.
                            // Changes to it do not reach this message, and a later call builds
                            // another one.
                            if (this.subClient == null)
                            {
                                fieldValue = new SubClientInfo();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return (this.subClientFieldSpecified == true);
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 9219188:
                            if (this.idaInfo == null)
                            {
                                fieldValue = new IDAInfo();
                                return false;
                            }
                            // The stored instance itself is returned, not a copy, so a caller that
                            // changes it changes this message.
                            fieldValue = this.idaInfo;
                            return (this.idaInfoFieldSpecified == true);
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored. Known ids go through the property setters, which raise the
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // A null passes the cast and marks subClient as set. getFieldValue
                            // still reports it as unset, because its null check runs first.
                            this.subClient = (SubClientInfo)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9219188:
                            // Any object that is not an IDAInfo throws InvalidCastException.
                            this.idaInfo = (IDAInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name, including null, yields 0, and 0 % 10 selects
        /// no branch in this class, so it ends as false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "idaInfo":
                    return 9219188;
                case "subClient":
                    return 4320811;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.OBJECT, 4320811, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 9219188:
                            // Both fields here are typed OBJECT, with both trailing flags false.
                            return new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9219188, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists idaInfo before subClient, matching declaration order rather than the last-digit
        /// order used by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9219188, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.OBJECT, 4320811, false, false));
            
            return ret;
        }
        /// <summary>
        /// Both fields are unqualified child elements, so only XmlElement, with that form, and
        /// IMWSDataMember are answered. XmlAttribute and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 9219188:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances for three kinds, repeating the class's root name, empty namespace
        /// and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
            return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new XmlRootAttribute("App_PseudoClientBackupConfig"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
