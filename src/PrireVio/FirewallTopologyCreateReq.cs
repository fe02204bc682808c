/*
 * Defines a request message with eight values: a list of firewall groups, a topology name, client
 * and topology type enums, a wildcard-proxy flag, a tunnel count, a tunnel protocol enum and an
 * encryption flag. Each value can be read and written through a typed property or through an
 * integer field id. Each property setter stores its value and raises a matching public Specified
 * flag, and that flag, not the value, tells the id-based getter whether the field was supplied.
 * The id-based methods first branch on fieldId % 10 and then compare the full id, so both checks
 * must agree for a field to be found. getNameToFieldId turns a field name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using PrireVio;


namespace PrireVio {
    /// <summary>
    /// getClassAttribute returns new instances of these same three attributes, with the same root
    /// element name, empty namespace and IsNullable false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopologyCreateReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class FirewallTopologyCreateReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Until a value is assigned, the value-type
        /// fields keep their defaults (false, 0 or the enum's zero value), and getFieldValue still
        /// hands those defaults out, paired with false.
        /// </summary>
        private System.Collections.Generic.List<FirewallTopologyGroups> firewallGroupsField;
        
        private string topologyNameField;
        
        private firewallClientType clientTypeField;
        
        private bool useWildCardProxyField;
        
        private firewallTopologyTypes topologyTypeField;
        
        private int tunnelsPerRouteField;
        
        private FirewallTopologyTunnelProtocol tunnelProtocolField;
        
        private bool encryptTrafficField;
        
        /// <summary>
        /// One flag per field. The property setter raises each flag to true, and no code here
        /// lowers it again. The flags are public, so callers can also write them directly, which
        /// changes what getFieldValue reports without touching the stored value.
        /// </summary>
        public bool firewallGroupsFieldSpecified=false;
        public bool topologyNameFieldSpecified=false;
        public bool clientTypeFieldSpecified=false;
        public bool useWildCardProxyFieldSpecified=false;
        public bool topologyTypeFieldSpecified=false;
        public bool tunnelsPerRouteFieldSpecified=false;
        public bool tunnelProtocolFieldSpecified=false;
        public bool encryptTrafficFieldSpecified=false;
        /// <summary>
        /// Assigning null here still marks the list as specified; getFieldValue then reports an
        /// empty list with false instead of returning the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("PrireVio.FirewallTopologyGroups")]
        public System.Collections.Generic.List<FirewallTopologyGroups> firewallGroups {
            get {
                return this.firewallGroupsField;
            }
            set {
                this.firewallGroupsField = value;
                this.firewallGroupsFieldSpecified = true;
            }
        }
       /// <summary>
       /// Reports whether firewallGroups was assigned. The empty setter discards any value written
       /// to it, so the flag changes only through the property setter or direct writes to the
       /// public field; the other is...Set properties below follow the same pattern.
       /// </summary>
       public bool isfirewallGroupsSet {
            get {
                return firewallGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. A null name still raises topologyNameFieldSpecified, and
        /// getFieldValue then returns the null paired with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string topologyName {
            get {
                return this.topologyNameField;
            }
            set {
                this.topologyNameField = value;
                this.topologyNameFieldSpecified = true;
            }
        }
       public bool istopologyNameSet {
            get {
                return topologyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading this before any assignment yields the enum's zero value, and isclientTypeSet is
        /// what tells that apart from an explicit assignment of the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public firewallClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
       public bool isclientTypeSet {
            get {
                return clientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading this before assignment gives false, the same as an explicit false, so only
        /// isuseWildCardProxySet shows whether a caller supplied it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useWildCardProxy {
            get {
                return this.useWildCardProxyField;
            }
            set {
                this.useWildCardProxyField = value;
                this.useWildCardProxyFieldSpecified = true;
            }
        }
       public bool isuseWildCardProxySet {
            get {
                return useWildCardProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like clientType, an unset value reads as the enum's zero value, and istopologyTypeSet is
        /// the only way to tell it was never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public firewallTopologyTypes topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }
       public bool istopologyTypeSet {
            get {
                return topologyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made: any int, including zero or a negative count, is stored and
        /// flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int tunnelsPerRoute {
            get {
                return this.tunnelsPerRouteField;
            }
            set {
                this.tunnelsPerRouteField = value;
                this.tunnelsPerRouteFieldSpecified = true;
            }
        }
       public bool istunnelsPerRouteSet {
            get {
                return tunnelsPerRouteFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FirewallTopologyTunnelProtocol tunnelProtocol {
            get {
                return this.tunnelProtocolField;
            }
            set {
                this.tunnelProtocolField = value;
                this.tunnelProtocolFieldSpecified = true;
            }
        }
       public bool istunnelProtocolSet {
            get {
                return tunnelProtocolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flag and the value are independent, so an explicit false and an unset field read the
        /// same here and differ only in isencryptTrafficSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool encryptTraffic {
            get {
                return this.encryptTrafficField;
            }
            set {
                this.encryptTrafficField = value;
                this.encryptTrafficFieldSpecified = true;
            }
        }
       public bool isencryptTrafficSet {
            get {
                return encryptTrafficFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Returns a new descriptor on each call, carrying the class name, the namespace name and a
       /// fixed numeric id.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallTopologyCreateReq","PrireVio",2027133715);
        }
        /// <summary>
        /// Looks up the field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. Example: 13820247 % 10 is 7, which selects the branch holding
        /// clientType and tunnelsPerRoute, and the exact comparison then returns tunnelsPerRoute.
        /// An id that matches no field, including the 0 from getNameToFieldId, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (fieldId % 10 == 3){
                if (fieldId == 5126733){
                    fieldValue=useWildCardProxy;
                    return useWildCardProxyFieldSpecified;
                }
                return false;
            }
            if (fieldId % 10 == 4){
                if (fieldId == 4621044){
                    // A null list is handed out as a fresh empty list and reported as not
                    // supplied, even if the property setter had marked it specified.
                    if (firewallGroups == null){
                        fieldValue= new List<FirewallTopologyGroups>();
                        return false;}
                    fieldValue=firewallGroups;
                    return firewallGroupsFieldSpecified;
                }
                return false;
            }
            // Two fields share remainder 6, so the exact comparisons separate topologyName from
            // tunnelProtocol. A new field's id must go under the branch for its own last digit, or
            // it will never be found.
            if (fieldId % 10 == 6){
                if (fieldId == 14279066){
                    fieldValue=topologyName;
                    return topologyNameFieldSpecified;
                }
                if (fieldId == 12098336){
                    fieldValue=tunnelProtocol;
                    return tunnelProtocolFieldSpecified;
                }
                return false;
            }
            if (fieldId % 10 == 7){
                if (fieldId == 11934117){
                    fieldValue=clientType;
                    return clientTypeFieldSpecified;
                }
                if (fieldId == 13820247){
                    fieldValue=tunnelsPerRoute;
                    return tunnelsPerRouteFieldSpecified;
                }
                return false;
            }
            if (fieldId % 10 == 8){
                if (fieldId == 10615768){
                    fieldValue=encryptTraffic;
                    return encryptTrafficFieldSpecified;
                }
                return false;
            }
            if (fieldId % 10 == 9){
                if (fieldId == 14480969){
                    fieldValue=topologyType;
                    return topologyTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each successful call also raises that field's
        /// Specified flag. The value is cast directly: a wrong type throws InvalidCastException,
        /// and null throws for the bool, int and enum fields, while null is accepted for
        /// topologyName and firewallGroups. Unknown ids fall through every branch and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if (fieldId % 10 == 3){
                if (fieldId == 5126733){
                    useWildCardProxy = (System.Boolean)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 4){
                if (fieldId == 4621044){
                    firewallGroups = (System.Collections.Generic.List<FirewallTopologyGroups>)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 6){
                if (fieldId == 14279066){
                    topologyName = (System.String)fieldValue;
                    return;
                }
                if (fieldId == 12098336){
                    tunnelProtocol = (FirewallTopologyTunnelProtocol)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 7){
                if (fieldId == 11934117){
                    clientType = (firewallClientType)fieldValue;
                    return;
                }
                if (fieldId == 13820247){
                    tunnelsPerRoute = (System.Int32)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 8){
                if (fieldId == 10615768){
                    encryptTraffic = (System.Boolean)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 9){
                if (fieldId == 14480969){
                    topologyType = (firewallTopologyTypes)fieldValue;
                    return;
                }
            }
        }
        /// <summary>
        /// Supplies a new, empty FirewallTopologyGroups only for the firewallGroups id. Every other
        /// id, including the scalar fields, yields null, because that list is the only field whose
        /// items are message objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 4621044){
                    return new FirewallTopologyGroups();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 matches no
        /// branch in the other methods, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            	case "firewallGroups": return 4621044;
            	case "topologyName": return 14279066;
            	case "clientType": return 11934117;
            	case "useWildCardProxy": return 5126733;
            	case "topologyType": return 14480969;
            	case "tunnelsPerRoute": return 13820247;
            	case "tunnelProtocol": return 12098336;
            	case "encryptTraffic": return 10615768;
            	default : return 0;}
        }
        /// <summary>
        /// Builds a fresh Fdef for the id with the same arguments getAllFields uses for that field.
        /// In both methods, the fourth argument is true only for firewallGroups, the sole list
        /// field, and the fifth only for the three enum fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            if (fieldId % 10 == 3){
                if (fieldId == 5126733){
                    return new Fdef("useWildCardProxy", PrimitiveType.BOOL,5126733,false,false);}
                return null;
            }
            if (fieldId % 10 == 4){
                if (fieldId == 4621044){
                    return new Fdef("firewallGroups", PrimitiveType.CSMSG,4621044,true,false);}
                return null;
            }
            if (fieldId % 10 == 6){
                if (fieldId == 14279066){
                    return new Fdef("topologyName", PrimitiveType.STRING,14279066,false,false);}
                if (fieldId == 12098336){
                    return new Fdef("tunnelProtocol", PrimitiveType.ENUM,12098336,false,true);}
                return null;
            }
            if (fieldId % 10 == 7){
                if (fieldId == 11934117){
                    return new Fdef("clientType", PrimitiveType.ENUM,11934117,false,true);}
                if (fieldId == 13820247){
                    return new Fdef("tunnelsPerRoute", PrimitiveType.INT,13820247,false,false);}
                return null;
            }
            if (fieldId % 10 == 8){
                if (fieldId == 10615768){
                    return new Fdef("encryptTraffic", PrimitiveType.BOOL,10615768,false,false);}
                return null;
            }
            if (fieldId % 10 == 9){
                if (fieldId == 14480969){
                    return new Fdef("topologyType", PrimitiveType.ENUM,14480969,false,true);}
                return null;
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on each call, so a caller's changes to it don't affect later calls.
        /// Fields are added in declaration order, except firewallGroups, which comes last.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> getAllFieldlist = new List<Fdef>();
            	getAllFieldlist.Add(new Fdef("topologyName",PrimitiveType.STRING,14279066,false,false));
            	getAllFieldlist.Add(new Fdef("clientType",PrimitiveType.ENUM,11934117,false,true));
            	getAllFieldlist.Add(new Fdef("useWildCardProxy",PrimitiveType.BOOL,5126733,false,false));
            	getAllFieldlist.Add(new Fdef("topologyType",PrimitiveType.ENUM,14480969,false,true));
            	getAllFieldlist.Add(new Fdef("tunnelsPerRoute",PrimitiveType.INT,13820247,false,false));
            	getAllFieldlist.Add(new Fdef("tunnelProtocol",PrimitiveType.ENUM,12098336,false,true));
            	getAllFieldlist.Add(new Fdef("encryptTraffic",PrimitiveType.BOOL,10615768,false,false));
            	getAllFieldlist.Add(new Fdef("firewallGroups",PrimitiveType.CSMSG,4621044,true,false));
            return getAllFieldlist;
        }
	    /// <summary>
	    /// Returns a new attribute matching those on each property: XmlAttribute and IMWSDataMember
	    /// for the seven scalar fields, and XmlElement, ListAttribute and IMWSDataMember for
	    /// firewallGroups. Asking a field for an attribute kind it lacks falls out of its switch
	    /// and returns null, as does an unknown id.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 3){
                if (fieldId == 5126733){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                return null;
            }
            if (fieldId % 10 == 4){
                if (fieldId == 4621044){
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("firewallGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("TorlaTiaMsg.FirewallTopologyGroups");
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                return null;
            }
            if (fieldId % 10 == 6){
                if (fieldId == 14279066){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                // If the first id here does not match, or matches without a case for the requested
                // attribute, control reaches this comparison and then the shared return of null.
                if (fieldId == 12098336){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                return null;
            }
            if (fieldId % 10 == 7){
                if (fieldId == 11934117){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                if (fieldId == 13820247){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                return null;
            }
            if (fieldId % 10 == 8){
                if (fieldId == 10615768){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                return null;
            }
            if (fieldId % 10 == 9){
                if (fieldId == 14480969){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                     }
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                 case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FirewallTopologyCreateReq"){Namespace = "", IsNullable = false,};
            }
            return null;
        }
    }
}
