/*
 * Holds one network address space as seven optional values, a boolean and six strings, and tracks
 * beside each value whether it has been assigned. Values are exposed two ways: as properties
 * carrying XML and data-contract attributes, and through CSMessageBase overrides that reach each
 * field by a numeric id. Those overrides route an id first by its last decimal digit (fieldId %
 * 10) and then by the exact id, so each new field must be added to the matching inner switch of
 * every one of them. getNameToFieldId turns a field name into that id. The private backing fields
 * and their Specified flags are the only state, and each property setter writes both.
 */
namespace PrireVio
{
    #pragma warning disable 1591
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// The three class attributes here are returned again, one per enum value, by
    /// getClassAttribute, so a change to one place must be matched in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkAddressSpace : CSMessageBase {
        
        /// <summary>
        /// Backing store for deploySecureConnection. Before any assignment it holds false, so read
        /// its flag to tell an unset value from an explicit false.
        /// </summary>
        private bool deploySecureConnectionField;
        
        /// <summary>
        /// Becomes true when the deploySecureConnection setter runs. It is a public field, so
        /// outside code can also clear it or set it directly without touching the value.
        /// </summary>
        public System.Boolean deploySecureConnectionFieldSpecified = false;

        /// <summary>
        /// Like the other string backing fields, this starts as null, and a stored null can still
        /// count as assigned once the setter has run.
        /// </summary>
        private string infrastructureField;
        
        public System.Boolean infrastructureFieldSpecified = false;

        private string recoveredEntityField;
        
        public System.Boolean recoveredEntityFieldSpecified = false;

        private string publicSubnetField;
        
        public System.Boolean publicSubnetFieldSpecified = false;

        private string bastionField;
        
        public System.Boolean bastionFieldSpecified = false;

        private string endpointSubnetField;
        
        public System.Boolean endpointSubnetFieldSpecified = false;
 
        private string virtualNetworkField;
        
        public System.Boolean virtualNetworkFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deploySecureConnection {
            // The getter returns the stored value without checking the flag, so an unassigned
            // field reads as false here.
            get {
                return this.deploySecureConnectionField;
            }
            // Every assignment raises the flag, including one that stores the same false the field
            // already held.
            set {
                this.deploySecureConnectionField = value;
                this.deploySecureConnectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag in practice: the empty setter throws away any value
        /// written to it, so the flag can become true only through the value property or a direct
        /// write to the public field.
        /// </summary>
        public bool isdeploySecureConnectionSet {
            get {
                return this.deploySecureConnectionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string infrastructure {
            get {
                return this.infrastructureField;
            }
            // A null assignment still sets infrastructureFieldSpecified, so the field then counts
            // as present even though it holds no text.
            set {
                this.infrastructureField = value;
                this.infrastructureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether infrastructure was assigned. It is the same value that getFieldValue
        /// returns for id 5572003.
        /// </summary>
        public bool isinfrastructureSet {
            get {
                return this.infrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recoveredEntity {
            get {
                return this.recoveredEntityField;
            }
            // getFieldValue and setFieldValue reach this through id 9319110, so both paths keep
            // the value and its flag in step.
            set {
                this.recoveredEntityField = value;
                this.recoveredEntityFieldSpecified = true;
            }
        }
        
        public bool isrecoveredEntitySet {
            get {
                return this.recoveredEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string publicSubnet {
            get {
                return this.publicSubnetField;
            }
            set {
                // Like the other setters, this keeps no history: a later assignment replaces the
                // string, and the flag stays true.
                this.publicSubnetField = value;
                this.publicSubnetFieldSpecified = true;
            }
        }
        
        public bool ispublicSubnetSet {
            get {
                return this.publicSubnetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bastion {
            get {
                return this.bastionField;
            }
            set {
                // bastion follows the same pattern: the string goes into bastionField and
                // bastionFieldSpecified is set.
                this.bastionField = value;
                this.bastionFieldSpecified = true;
            }
        }
        
        public bool isbastionSet {
            get {
                return this.bastionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpointSubnet {
            get {
                return this.endpointSubnetField;
            }
            set {
                // endpointSubnet is stored and marked assigned in the same step.
                this.endpointSubnetField = value;
                this.endpointSubnetFieldSpecified = true;
            }
        }
        
        public bool isendpointSubnetSet {
            get {
                return this.endpointSubnetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string virtualNetwork {
            get {
                return this.virtualNetworkField;
            }
            set {
                // virtualNetwork is the seventh and last field. Its id 5038243 sits in the
                // remainder-3 bucket of every id switch.
                this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
            }
        }
        
        public bool isvirtualNetworkSet {
            get {
                return this.virtualNetworkFieldSpecified;
            }
            set {
            }
        }

        #region Cdef, method definitions
        // class definition
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Gives the class name, the namespace and a fixed number for this type. The number is
            // used here only as it stands.
            return new XmlManagedMsg.Cdef("NetworkAddressSpace", "PrireVio", 2026528416);
        }

        //compute accessors for all fields
        public override bool getFieldValue (int fieldId, ref  object fieldValue) 
        {
            bool succeeded = false;
            // The remainder only picks a bucket. For example, 14659366 % 10 is 6, so it lands in
            // case 6 and is then matched exactly. A negative id has a negative remainder in C#,
            // matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        // Returns the flag, not true, so a known field that was never assigned
                        // gives false while fieldValue still receives its default, which is null.
                        case 9319110: fieldValue = recoveredEntity; return recoveredEntityFieldSpecified; 
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        // Two ids share remainder 3, so the inner switch on the exact id picks
                        // between infrastructure and virtualNetwork.
                        case 5572003: fieldValue = infrastructure; return infrastructureFieldSpecified; 
                        case 5038243: fieldValue = virtualNetwork; return virtualNetworkFieldSpecified; 
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        // The bool is boxed into fieldValue, and the caller has to unbox it as
                        // bool.
                        case 4134076: fieldValue = deploySecureConnection; return deploySecureConnectionFieldSpecified; 
                        case 14659366: fieldValue = publicSubnet; return publicSubnetFieldSpecified; 
                        case 3384616: fieldValue = bastion; return bastionFieldSpecified; 
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 8325458: fieldValue = endpointSubnet; return endpointSubnetFieldSpecified; 
                    }
                    break;
                // An id whose remainder names no bucket leaves fieldValue as the caller passed it
                // and returns false. An id that hits a bucket but matches no inner case breaks out
                // and gives the same result.
                default:
                    succeeded = false;
                    break;
            }
            return succeeded;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
           // Assignment goes through the public properties, so every known id also sets its
           // Specified flag. An unknown id is ignored without any signal.
           switch (fieldId % 10) 
           {
                case 0:
                    switch (fieldId) 
                    {
                        // A null fieldValue casts to a null string, which is stored and marked as
                        // assigned. A value of any other type throws InvalidCastException.
                        case 9319110: recoveredEntity = (string) fieldValue; break; 
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 5572003: infrastructure = (string) fieldValue; break; 
                        case 5038243: virtualNetwork = (string) fieldValue; break; 
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        // Unboxing needs an actual boxed bool. A null here throws
                        // NullReferenceException, and any other type throws InvalidCastException,
                        // so the flag stays unchanged.
                        case 4134076: deploySecureConnection = (bool) fieldValue; break; 
                        case 14659366: publicSubnet = (string) fieldValue; break; 
                        case 3384616: bastion = (string) fieldValue; break; 
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 8325458: endpointSubnet = (string) fieldValue; break; 
                    }
                    break;
            }
        }

        //Array or IList extension methods
        public override System.Object getElementInstance (int fieldId) 
        {
           // None of this class's fields is a list or an array, so the switch has only its default
           // case and every id returns null.
           int fieldMod = fieldId % 10;
           switch (fieldMod)
           {
                default:
                    break; 
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName)
        {
           switch (fieldName)     // === deploySecureConnection, 4134076, bool, 
           {
               // Matching is exact and case-sensitive. For example, "DeploySecureConnection" falls
               // through to the default case.
               case "deploySecureConnection":  return 4134076;  // "deploySecureConnection"
               case "infrastructure":  return 5572003;  // "infrastructure"
               case "recoveredEntity":  return 9319110;  // "recoveredEntity"
               case "publicSubnet":  return 14659366;  // "publicSubnet"
               case "bastion":  return 3384616;  // "bastion"
               case "endpointSubnet":  return 8325458;  // "endpointSubnet"
               case "virtualNetwork":  return 5038243;  // "virtualNetwork"
               // Zero is not the id of any field. Passed on to getFieldDef, it lands in bucket 0,
               // matches no inner case and returns null. Passed to getFieldValue, it returns
               // false.
               default: return 0; 
           }
        }
        // Field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef, so callers do not share the objects they receive. The
            // name, type and id must match getAllFields and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        // The type tag has to agree with the cast in setFieldValue: XSTRING goes
                        // with the string casts and XBOOLEAN with the bool cast for id 4134076.
                        case 9319110: return new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.XSTRING, 9319110, false, false);
                    } //* switch (fieldId)
                    break;  //* case 0:
                case 3:
                    switch (fieldId) 
                    {
                        case 5572003: return new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.XSTRING, 5572003, false, false);
                        case 5038243: return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.XSTRING, 5038243, false, false);
                    } //* switch (fieldId)
                    break;  //* case 3:
                case 6:
                    switch (fieldId) 
                    {
                        case 4134076: return new XmlManagedMsg.Fdef("deploySecureConnection", XmlManagedMsg.PrimitiveType.XBOOLEAN, 4134076, false, false);
                        case 14659366: return new XmlManagedMsg.Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.XSTRING, 14659366, false, false);
                        case 3384616: return new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.XSTRING, 3384616, false, false);
                    } //* switch (fieldId)
                    break;  //* case 6:
                case 8:
                    switch (fieldId) 
                    {
                        case 8325458: return new XmlManagedMsg.Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.XSTRING, 8325458, false, false);
                    } //* switch (fieldId)
                    break;  //* case 8:
           } //* switch (fieldId % 10)
            // Reached by any id that no case matches, whether it missed every bucket or only the
            // inner switch.
            return null;
        }
        // Field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in declaration order, so callers may change it
            // freely. The entries duplicate the ones in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add (new XmlManagedMsg.Fdef("deploySecureConnection", XmlManagedMsg.PrimitiveType.XBOOLEAN, 4134076, false, false));
            fl.Add (new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.XSTRING, 5572003, false, false));
            fl.Add (new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.XSTRING, 9319110, false, false));
            fl.Add (new XmlManagedMsg.Fdef("publicSubnet", XmlManagedMsg.PrimitiveType.XSTRING, 14659366, false, false));
            fl.Add (new XmlManagedMsg.Fdef("bastion", XmlManagedMsg.PrimitiveType.XSTRING, 3384616, false, false));
            fl.Add (new XmlManagedMsg.Fdef("endpointSubnet", XmlManagedMsg.PrimitiveType.XSTRING, 8325458, false, false));
            // The list always holds seven entries, one per property, with ids the same as those
            // from getNameToFieldId.
            fl.Add (new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.XSTRING, 5038243, false, false));
            return fl;
        }
    //Field Attribute
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field takes the same two answers: an XmlAttributeAttribute, matching the
            // XmlAttribute on its property, and an IMWSDataMember for dataMember. Any other enum
            // value gives null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 9319110:
                            switch (attributeName) 
                            {
                                // A new attribute instance is created on every call, so repeated
                                // lookups never return the same object.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;                              
                            } // switch (attributeName)
                    } //* switch (fieldId)
                    break;  //* case 0:
                case 3:
                    switch (fieldId) 
                    {
                        case 5572003:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;                              
                            } // switch (attributeName)
                        // Each case returns from every branch of its attribute switch, so control
                        // never falls from 5572003 into 5038243.
                        case 5038243:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;                              
                            } // switch (attributeName)
                    } //* switch (fieldId)
                    break;  //* case 3:
                case 6:
                    switch (fieldId) 
                    {
                        case 4134076:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;                              
                            } // switch (attributeName)
                        case 14659366:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;                              
                            } // switch (attributeName)
                        case 3384616:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;                              
                            } // switch (attributeName)
                    } //* switch (fieldId)
                    break;  //* case 6:
                case 8:
                    switch (fieldId) 
                    {
                        case 8325458:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;                              
                            } // switch (attributeName)
                    } //* switch (fieldId)
                    break;  //* case 8:
            } //* switch (fieldId % 10)
            // Reached only by ids outside the seven known ones.
            return null;
        }
    //Class(Messsage) Attribute
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, but gives IMWSDataContract where the class
            // itself carries DataContractAttribute.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and settings must stay the same as those in the XmlRoot
                    // attribute on the class, or the two descriptions of the root element no
                    // longer match.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAddressSpace") {Namespace="", IsNullable=false};
                default:
                    return null;                              
            } // switch (attributeName)
        }
    #endregion

    }
}
#pragma warning restore 1591
