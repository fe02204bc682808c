/*
 * Defines a request message with two independent lists: a list of plain integer ids and a list of
 * SnapVolumes objects. Like the other messages, it lets a generic layer map element names to
 * numeric field ids and then read, write and describe each field through those ids. Each list has
 * a public presence flag that its property setter raises. The flag lets getFieldValue tell an
 * assigned list from one that was never set. The last digit of each id (3 or 7) picks the switch
 * branch before the full id is compared.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute ("CVModels_SnapNodeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute ()]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class SnapNodeReq : CSMessageBase
    {
        /// <summary>
        /// Holds the integer ids sent as repeated mountVolumeIds elements. It is null until
        /// assigned.
        /// </summary>
        private List<int> mountVolumeIdsField;
        
        /// <summary>
        /// Holds the SnapVolumes entries sent as repeated volumes elements. It is null until
        /// assigned.
        /// </summary>
        private List<SnapVolumes> volumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("mountVolumeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> mountVolumeIds {
            get {
                return mountVolumeIdsField;
            }
            set {
                mountVolumeIdsField = value;
                mountVolumeIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores any assigned value.
        /// </summary>
        public bool ismountVolumeIdsSet
        {
            set {}
            get { return mountVolumeIdsFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SnapVolumes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SnapVolumes> volumes {
            get {
                return volumesField;
            }
            set {
                volumesField = value;
                volumesFieldSpecified = true;
            }
        }
        
        public bool isvolumesSet
        {
            set {}
            get { return volumesFieldSpecified; }
        }
        
        /// <summary>
        /// These two public flags are independent, so a message can have one list present and the
        /// other absent. Nothing in the class sets either flag back to false.
        /// </summary>
        public bool mountVolumeIdsFieldSpecified = false;
        
        public bool volumesFieldSpecified = false;
        
            /// <summary>
            /// Returns a new Cdef on each call, with the class name, namespace and a fixed class
            /// id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() 
            {
                Cdef def = new XmlManagedMsg.Cdef("SnapNodeReq", "PrireVio", 2019988466);
                return (def);
            }
        
            /// <summary>
            /// Worked example: 9574693 % 10 = 3 leads to the mountVolumeIds branch, and 11664537 %
            /// 10 = 7 leads to the volumes branch. Each branch still compares the full id, so
            /// another id with the same last digit returns false and leaves fieldValue unchanged.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch(fieldId % 10)
                {
    
                    case 3:
                        if (fieldId == 9574693)
                        {
                            // A null list is returned as a new empty List<int> with false, so
                            // callers never get null back for this field.
                            if (mountVolumeIds == null)
                            {
                              fieldValue = new List<int>();
                              return(false);
                            }
                            fieldValue = mountVolumeIds;
                            return(mountVolumeIdsFieldSpecified);
                        }
                        return false;
                    case 7:
                        if (fieldId == 11664537)
                        {
                            // Same handling for volumes: null gives an empty List<SnapVolumes> and
                            // false.
                            if (volumes == null)
                            {
                              fieldValue = new List<SnapVolumes>();
                              return(false);
                            }
                            fieldValue = volumes;
                            return(volumesFieldSpecified);
                        }
                        return false;
                }
                return (false);
            }
        
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch(fieldId % 10)
                {
    
                    case 3:
                        if (fieldId == 9574693)
                        {
                            // The value must be a List<int> or null. Any other type makes the cast
                            // throw InvalidCastException.
                            mountVolumeIds = (List<int>)fieldValue;
                        }
                        break;
                    case 7:
                        if (fieldId == 11664537)
                        {
                            // The value must be a List<SnapVolumes> or null. Either way, the
                            // setter marks volumes as specified.
                            volumes = (List<SnapVolumes>)fieldValue;
                        }
                        break;
                }
            }
        
            /// <summary>
            /// Only volumes has an element factory, because its items are objects that need a blank
            /// instance to fill. Integer items are not built here, so mountVolumeIds, like any
            /// unknown id, gets null.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
    
                    case 7:
                        if (fieldId == 11664537)
                        {
                            return new SnapVolumes();
                        }
                        return null;
                }
                return null;
            }
        
            /// <summary>
            /// An unmatched name returns 0. No switch case handles 0 % 10 = 0, so later id-based
            /// calls find nothing.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch(fieldName)
                {
    
                    case ("mountVolumeIds"):
                        return 9574693;
                    case ("volumes"):
                        return 11664537;
        	        default:
            			return 0;
                }
            }
        
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
    
                    case 3:
                        if (fieldId == 9574693)
                        {
                            // The field is described as a list of INT4 values, matching the
                            // List<int> property and its ListAttribute("int").
                            return new Fdef("mountVolumeIds", PrimitiveType.XO_PRIM_INT4, 9574693, true, false);
                        }
                        return null;
                    case 7:
                        if (fieldId == 11664537)
                        {
                            // The field is described as a list of objects. getAllFields repeats
                            // these two definitions separately, so they must be kept in step.
                            return new Fdef("volumes", PrimitiveType.XO_PRIM_OBJECT, 11664537, true, false);
                        }
                        return null;
                }
                return (null);
            }
        
            public override List<Fdef> getAllFields()
            {
                List<Fdef> flds = new List<Fdef>();
                flds.Add(new XmlManagedMsg.Fdef("mountVolumeIds", XmlManagedMsg.PrimitiveType.XO_PRIM_INT4, 9574693, true, false));
                flds.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.XO_PRIM_OBJECT, 11664537, true, false));
                return (flds);
            }
        
            /// <summary>
            /// Each branch rebuilds the three attributes declared on the matching property:
            /// XmlElement with the unqualified form, List, and the data member. Any other attribute
            /// kind returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
    
                    case 3:
                        if (fieldId == 9574693)
                        {
                            switch (attributeName)
                            {
    
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute attrXmlElement = new XmlElementAttribute("mountVolumeIds");
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (attrXmlElement);
                                case AttributeEnum.List:
                                    // This matches the ListAttribute("int") declared on the
                                    // mountVolumeIds property.
                                    ListAttribute attrList = new ListAttribute("int");
                                    return (attrList);
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember attrDataMember= new IMWSDataMember();
                                    return (attrDataMember);
                            }
                            return null;
                        }
                        return null;
                    case 7:
                        if (fieldId == 11664537)
                        {
                            switch (attributeName)
                            {
    
                                case AttributeEnum.XmlElement:
                                    XmlElementAttribute attrXmlElement = new XmlElementAttribute("volumes");
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (attrXmlElement);
                                case AttributeEnum.List:
                                    // This returns the CVModelsMsg prefix, while the property
                                    // attribute uses PrireVio.
                                    ListAttribute attrList = new ListAttribute("CVModelsMsg.SnapVolumes");
                                    return (attrList);
                                case AttributeEnum.IMWSDataMember:
                                    IMWSDataMember attrDataMember= new IMWSDataMember();
                                    return (attrDataMember);
                            }
                            return null;
                        }
                        return null;
                }
                return null;
            }
            /// <summary>
            /// Reports the class-level data contract, Serializable and XmlRoot attributes as new
            /// instances. The root element name is CVModels_SnapNodeReq, with an empty namespace.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
    
                    case AttributeEnum.IMWSDataContract:
                        IMWSDataContract attrIMWSDataContract = new IMWSDataContract();
                        return (attrIMWSDataContract);
                    case AttributeEnum.Serializable:
                        System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                        return (attrSerializable);
                    case AttributeEnum.XmlRoot:
                        System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq");
                        attrXmlRoot.Namespace="";
                        attrXmlRoot.IsNullable = false;
                        return (attrXmlRoot);
                }
                return null;
            }
    }
}

#pragma warning restore 1591
