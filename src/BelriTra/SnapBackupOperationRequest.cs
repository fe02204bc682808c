/*
 * Holds the seventeen values of a request message, each stored in a private field behind a
 * property. Each property's setter also raises a public Specified flag, so callers can tell an
 * assigned value from a default. The CSMessageBase overrides give generic access by numeric field
 * id: getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. Every id-based method first switches on fieldId % 10 and then compares the full id, so
 * the ids used in all of them and in getNameToFieldId must stay identical.
 */
using XmlManagedMsg;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationRequest", Namespace="", IsNullable=false)]
	[DataContract]
	[Serializable]
	public class SnapBackupOperationRequest : CSMessageBase {

		/// <summary>
		/// Backing fields start at the type defaults, 0 or null. They are written only through the
		/// properties below, so every write also sets the matching flag.
		/// </summary>
		private int reserveFieldField;

		private int remountOpField;

		private int doVSSProtectionField;

		private CommonDataContract.UserPassword userCredentialsField;

		private System.Collections.Generic.List<VolSnapEntity> volumesField;

		private string serverNameField;

		private int controlHostIdField;

		/// <summary>
		/// SnapShotId, SMVolumeIds and volumes are the only List-typed fields. All three start as
		/// null rather than as empty lists.
		/// </summary>
		private System.Collections.Generic.List<int> SnapShotIdField;

		private int CopyIdField;

		private string smArrayIdField;

		private int destClientIdField;

		private AppId appIdField;

		private System.Collections.Generic.List<int> SMVolumeIdsField;

		private string destPathField;

		private int serverTypeField;

		private CvEntitiesDataContract.ClientEntity scsiServerField;

		private int operationField;

        [XmlAttribute]
        [DataMember]
        public int reserveField {
			get {
				return this.reserveFieldField;
			}
			// Every assignment marks the value as specified, including 0. Nothing in the class
			// sets the flag back to false, so after one write the value counts as present until a
			// caller clears reserveFieldFieldSpecified directly.
			set {
				this.reserveFieldField = value;
                this.reserveFieldFieldSpecified = true;
            }
		}

        /// <summary>
        /// The setter discards its value, so assigning true or false here has no effect. The public
        /// flag field below is the only way to change this state.
        /// </summary>
        public bool isreserveFieldSet {
		    get{
				return this.reserveFieldFieldSpecified;
		    }
		    set{
		    }
        }

        /// <summary>
        /// The flag is public and false by default, so a new request reports every field as unset.
        /// getFieldValue returns these flags as its result, so they decide whether a generic reader
        /// treats a value as present.
        /// </summary>
        public bool reserveFieldFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int remountOp {
			get {
				return this.remountOpField;
			}
			set {
				this.remountOpField = value;
                this.remountOpFieldSpecified = true;
            }
		}

        public bool isremountOpSet {
		    get{
				return this.remountOpFieldSpecified;
		    }
		    set{
		    }
        }

        public bool remountOpFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int doVSSProtection {
			get {
				return this.doVSSProtectionField;
			}
			set {
				this.doVSSProtectionField = value;
                this.doVSSProtectionFieldSpecified = true;
            }
		}

        public bool isdoVSSProtectionSet {
		    get{
				return this.doVSSProtectionFieldSpecified;
		    }
		    set{
		    }
        }

        public bool doVSSProtectionFieldSpecified = false;
        /// <summary>
        /// The object reference is stored as given. Assigning null still sets the flag to true, yet
        /// getFieldValue then reports false and a new empty UserPassword.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userCredentials {
			get {
				return this.userCredentialsField;
			}
			set {
				this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
		}

        public bool isuserCredentialsSet {
		    get{
				return this.userCredentialsFieldSpecified;
		    }
		    set{
		    }
        }

        public bool userCredentialsFieldSpecified = false;
        /// <summary>
        /// The ListAttribute type name here is "BelriTra.VolSnapEntity". getFieldAttribute
        /// reports "EVGuiMsg.VolSnapEntity" for the same field, so the two sources of metadata do
        /// not give the same name.
        /// </summary>
        [ListAttribute("BelriTra.VolSnapEntity")]
        [XmlElement("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<VolSnapEntity> volumes {
			get {
				return this.volumesField;
			}
			// The list is stored as given, not copied, so later changes the caller makes to that
			// list show up in this request without passing through the setter again.
			set {
				this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
		}

        public bool isvolumesSet {
		    get{
				return this.volumesFieldSpecified;
		    }
		    set{
		    }
        }

        public bool volumesFieldSpecified = false;
        /// <summary>
        /// A null string is kept as given. Unlike the complex and list fields, getFieldValue passes
        /// a null string out unchanged together with its flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
		}

        public bool isserverNameSet {
		    get{
				return this.serverNameFieldSpecified;
		    }
		    set{
		    }
        }

        public bool serverNameFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int controlHostId {
			get {
				return this.controlHostIdField;
			}
			set {
				this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
		}

        public bool iscontrolHostIdSet {
		    get{
				return this.controlHostIdFieldSpecified;
		    }
		    set{
		    }
        }

        public bool controlHostIdFieldSpecified = false;
        /// <summary>
        /// Marked as a list of int. XmlElement on a List writes one SnapShotId element per item
        /// with no wrapper element, and getFieldDef and getFieldAttribute describe it the same way.
        /// </summary>
        [ListAttribute("int")]
        [XmlElement("SnapShotId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<int> SnapShotId {
			get {
				return this.SnapShotIdField;
			}
			set {
				this.SnapShotIdField = value;
                this.SnapShotIdFieldSpecified = true;
            }
		}

        public bool isSnapShotIdSet {
		    get{
				return this.SnapShotIdFieldSpecified;
		    }
		    set{
		    }
        }

        public bool SnapShotIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int CopyId {
			get {
				return this.CopyIdField;
			}
			set {
				this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
		}

        public bool isCopyIdSet {
		    get{
				return this.CopyIdFieldSpecified;
		    }
		    set{
		    }
        }

        public bool CopyIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string smArrayId {
			get {
				return this.smArrayIdField;
			}
			set {
				this.smArrayIdField = value;
                this.smArrayIdFieldSpecified = true;
            }
		}

        public bool issmArrayIdSet {
		    get{
				return this.smArrayIdFieldSpecified;
		    }
		    set{
		    }
        }

        public bool smArrayIdFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int destClientId {
			get {
				return this.destClientIdField;
			}
			set {
				this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
		}

        public bool isdestClientIdSet {
		    get{
				return this.destClientIdFieldSpecified;
		    }
		    set{
		    }
        }

        public bool destClientIdFieldSpecified = false;
        /// <summary>
        /// The reference is kept as given. getFieldValue substitutes a new AppId when this is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppId appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
		}

        public bool isappIdSet {
		    get{
				return this.appIdFieldSpecified;
		    }
		    set{
		    }
        }

        public bool appIdFieldSpecified = false;
        [ListAttribute("int")]
        [XmlElement("SMVolumeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<int> SMVolumeIds {
			get {
				return this.SMVolumeIdsField;
			}
			set {
				this.SMVolumeIdsField = value;
                this.SMVolumeIdsFieldSpecified = true;
            }
		}

        public bool isSMVolumeIdsSet {
		    get{
				return this.SMVolumeIdsFieldSpecified;
		    }
		    set{
		    }
        }

        public bool SMVolumeIdsFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public string destPath {
			get {
				return this.destPathField;
			}
			set {
				this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
		}

        public bool isdestPathSet {
		    get{
				return this.destPathFieldSpecified;
		    }
		    set{
		    }
        }

        public bool destPathFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int serverType {
			get {
				return this.serverTypeField;
			}
			set {
				this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
		}

        public bool isserverTypeSet {
		    get{
				return this.serverTypeFieldSpecified;
		    }
		    set{
		    }
        }

        public bool serverTypeFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity scsiServer {
			get {
				return this.scsiServerField;
			}
			set {
				this.scsiServerField = value;
                this.scsiServerFieldSpecified = true;
            }
		}

        public bool isscsiServerSet {
		    get{
				return this.scsiServerFieldSpecified;
		    }
		    set{
		    }
        }

        public bool scsiServerFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public int operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
                this.operationFieldSpecified = true;
            }
		}

        public bool isoperationSet {
		    get{
				return this.operationFieldSpecified;
		    }
		    set{
		    }
        }

        public bool operationFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef(){ return new Cdef("SnapBackupOperationRequest", "BelriTra", 218105474);}

        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit picks a case, then the full
        /// id picks the field. For 6669895, 6669895 % 10 = 5 leads to case 5, the id matches
        /// remountOp, fieldValue receives its boxed int and the return value is
        /// remountOpFieldSpecified. Some ids match no case and end at return false with fieldValue
        /// untouched: unknown ids, ids ending in 8 (which has no case), and negative ids (whose
        /// remainder is negative).
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue){
            switch(fieldId%10){
                case 0: 
                    // Inside a case, the full-id comparisons separate fields that share a last
                    // digit; case 0, for example, holds both reserveField and serverName.
                    if (fieldId == 1980830){
                        fieldValue = reserveField;  
                        return reserveFieldFieldSpecified; 
                    }else if (fieldId == 2606190){
                        fieldValue = serverName;  
                        return serverNameFieldSpecified; 
                    }
                break;
                case 1: 
                    if (fieldId == 9483751){
                        fieldValue = destPath;  
                        return destPathFieldSpecified; 
                    }
                break;
                case 2: 
                    if (fieldId == 501252){
                        fieldValue = doVSSProtection;  
                        return doVSSProtectionFieldSpecified; 
                    }
                break;
                case 3: 
                    if (fieldId == 2808093){
                        fieldValue = serverType;  
                        return serverTypeFieldSpecified; 
                    }
                break;
                case 4: 
                    if (fieldId == 10853264){
                        fieldValue = CopyId;  
                        return CopyIdFieldSpecified; 
                    }else if (fieldId == 9142044){
                        // A null complex value is never passed out. The caller gets a fresh AppId
                        // and false even when appIdFieldSpecified is true, for example after appId
                        // was assigned null.
                        if (appId == null) { fieldValue = new AppId(); return false; }
                        fieldValue = appId;  
                        return appIdFieldSpecified; 
                    }
                break;
                case 5: 
                    if (fieldId == 6669895){
                        fieldValue = remountOp;  
                        return remountOpFieldSpecified; 
                    }
                break;
                case 6: 
                    if (fieldId == 11160736){
                        fieldValue = controlHostId;  
                        return controlHostIdFieldSpecified; 
                    }else if (fieldId == 1038746){
                        fieldValue = smArrayId;  
                        return smArrayIdFieldSpecified; 
                    }else if (fieldId == 10409736){
                        fieldValue = destClientId;  
                        return destClientIdFieldSpecified; 
                    }else if (fieldId == 13878276){
                        // The same rule covers the lists: a null list comes back as a new empty
                        // list with false, so fieldValue is never null for these ids.
                        if (SMVolumeIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                        fieldValue = SMVolumeIds;  
                        return SMVolumeIdsFieldSpecified; 
                    }
                break;
                case 7: 
                    if (fieldId == 5841457){
                        if (userCredentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        fieldValue = userCredentials;  
                        return userCredentialsFieldSpecified; 
                    }else if (fieldId == 11664537){
                        if (volumes == null) { fieldValue = new System.Collections.Generic.List<VolSnapEntity>(); return false; }
                        fieldValue = volumes;  
                        return volumesFieldSpecified; 
                    }else if (fieldId == 1758567){
                        fieldValue = operation;  
                        return operationFieldSpecified; 
                    }
                break;
                case 9: 
                    if (fieldId == 13846079){
                        if (SnapShotId == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; }
                        fieldValue = SnapShotId;  
                        return SnapShotIdFieldSpecified; 
                    }else if (fieldId == 7425929){
                        if (scsiServer == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = scsiServer;  
                        return scsiServerFieldSpecified; 
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Routes the value to the property with the same id, so every matched write also sets that
        /// field's flag. Unknown ids are ignored without error. Each cast assumes the caller sent
        /// the field's own type: an int field given null or anything other than a boxed int throws,
        /// while a string, list or complex field accepts null and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue){
            switch(fieldId%10){
                case 0: 
                    if (fieldId == 1980830){
                        reserveField = (int)fieldValue;  
                    }else if (fieldId == 2606190){
                        serverName = (string)fieldValue;  
                    }
                break;
                case 1: 
                    if (fieldId == 9483751){
                        destPath = (string)fieldValue;  
                    }
                break;
                case 2: 
                    if (fieldId == 501252){
                        doVSSProtection = (int)fieldValue;  
                    }
                break;
                case 3: 
                    if (fieldId == 2808093){
                        serverType = (int)fieldValue;  
                    }
                break;
                case 4: 
                    if (fieldId == 10853264){
                        CopyId = (int)fieldValue;  
                    }else if (fieldId == 9142044){
                        // Complex and list values are stored by reference, so the object passed in
                        // becomes part of this request.
                        appId = (AppId)fieldValue;  
                    }
                break;
                case 5: 
                    if (fieldId == 6669895){
                        remountOp = (int)fieldValue;  
                    }
                break;
                case 6: 
                    if (fieldId == 11160736){
                        controlHostId = (int)fieldValue;  
                    }else if (fieldId == 1038746){
                        smArrayId = (string)fieldValue;  
                    }else if (fieldId == 10409736){
                        destClientId = (int)fieldValue;  
                    }else if (fieldId == 13878276){
                        SMVolumeIds = (System.Collections.Generic.List<int>)fieldValue;  
                    }
                break;
                case 7: 
                    if (fieldId == 5841457){
                        userCredentials = (CommonDataContract.UserPassword)fieldValue;  
                    }else if (fieldId == 11664537){
                        volumes = (System.Collections.Generic.List<VolSnapEntity>)fieldValue;  
                    }else if (fieldId == 1758567){
                        operation = (int)fieldValue;  
                    }
                break;
                case 9: 
                    if (fieldId == 13846079){
                        SnapShotId = (System.Collections.Generic.List<int>)fieldValue;  
                    }else if (fieldId == 7425929){
                        scsiServer = (CvEntitiesDataContract.ClientEntity)fieldValue;  
                    }
                break;
            }
        }

        /// <summary>
        /// Supplies a new item object only for volumes, the one list whose items are a class. The
        /// two int lists and every other id get null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 7: 
                    if (fieldId == 11664537){return new VolSnapEntity();}
                break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown or null name returns 0, and 0
        /// matches no field in the id-based methods: 0 % 10 = 0 reaches case 0, which compares only
        /// against 1980830 and 2606190. A lookup by an unknown name therefore ends in false, null
        /// or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "reserveField": return 1980830;
                case "remountOp": return 6669895;
                case "doVSSProtection": return 501252;
                case "userCredentials": return 5841457;
                case "volumes": return 11664537;
                case "serverName": return 2606190;
                case "controlHostId": return 11160736;
                case "SnapShotId": return 13846079;
                case "CopyId": return 10853264;
                case "smArrayId": return 1038746;
                case "destClientId": return 10409736;
                case "appId": return 9142044;
                case "SMVolumeIds": return 13878276;
                case "destPath": return 9483751;
                case "serverType": return 2808093;
                case "scsiServer": return 7425929;
                case "operation": return 1758567;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind and id. The fourth argument is true
        /// for exactly the three List properties, whose kind is that of their items: INTEGER for
        /// the int lists and COMPLEX for volumes. The fifth argument is false for every field, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0: 
                    if (fieldId == 1980830){
                        return new Fdef("reserveField", PrimitiveType.INTEGER, 1980830, false, false);
                    }else if (fieldId == 2606190){
                        return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
                    }
                break;
                case 1: 
                    if (fieldId == 9483751){
                        return new Fdef("destPath", PrimitiveType.STRING, 9483751, false, false);
                    }
                break;
                case 2: 
                    if (fieldId == 501252){
                        return new Fdef("doVSSProtection", PrimitiveType.INTEGER, 501252, false, false);
                    }
                break;
                case 3: 
                    if (fieldId == 2808093){
                        return new Fdef("serverType", PrimitiveType.INTEGER, 2808093, false, false);
                    }
                break;
                case 4: 
                    if (fieldId == 10853264){
                        return new Fdef("CopyId", PrimitiveType.INTEGER, 10853264, false, false);
                    }else if (fieldId == 9142044){
                        return new Fdef("appId", PrimitiveType.COMPLEX, 9142044, false, false);
                    }
                break;
                case 5: 
                    if (fieldId == 6669895){
                        return new Fdef("remountOp", PrimitiveType.INTEGER, 6669895, false, false);
                    }
                break;
                case 6: 
                    if (fieldId == 11160736){
                        return new Fdef("controlHostId", PrimitiveType.INTEGER, 11160736, false, false);
                    }else if (fieldId == 1038746){
                        return new Fdef("smArrayId", PrimitiveType.STRING, 1038746, false, false);
                    }else if (fieldId == 10409736){
                        return new Fdef("destClientId", PrimitiveType.INTEGER, 10409736, false, false);
                    }else if (fieldId == 13878276){
                        return new Fdef("SMVolumeIds", PrimitiveType.INTEGER, 13878276, true, false);
                    }
                break;
                case 7: 
                    if (fieldId == 5841457){
                        return new Fdef("userCredentials", PrimitiveType.COMPLEX, 5841457, false, false);
                    }else if (fieldId == 11664537){
                        return new Fdef("volumes", PrimitiveType.COMPLEX, 11664537, true, false);
                    }else if (fieldId == 1758567){
                        return new Fdef("operation", PrimitiveType.INTEGER, 1758567, false, false);
                    }
                break;
                case 9: 
                    if (fieldId == 13846079){
                        return new Fdef("SnapShotId", PrimitiveType.INTEGER, 13846079, true, false);
                    }else if (fieldId == 7425929){
                        return new Fdef("scsiServer", PrimitiveType.COMPLEX, 7425929, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all 17 definitions on every call, in a different order from the
        /// declarations: int and string fields first, then the complex and list fields. Each entry
        /// must equal what getFieldDef returns for the same id, since the two are kept in separate
        /// code.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> listFields = new System.Collections.Generic.List<Fdef>();
            listFields.Add(new Fdef("reserveField", PrimitiveType.INTEGER, 1980830, false, false));
            listFields.Add(new Fdef("remountOp", PrimitiveType.INTEGER, 6669895, false, false));
            listFields.Add(new Fdef("doVSSProtection", PrimitiveType.INTEGER, 501252, false, false));
            listFields.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            listFields.Add(new Fdef("controlHostId", PrimitiveType.INTEGER, 11160736, false, false));
            listFields.Add(new Fdef("CopyId", PrimitiveType.INTEGER, 10853264, false, false));
            listFields.Add(new Fdef("smArrayId", PrimitiveType.STRING, 1038746, false, false));
            listFields.Add(new Fdef("destClientId", PrimitiveType.INTEGER, 10409736, false, false));
            listFields.Add(new Fdef("destPath", PrimitiveType.STRING, 9483751, false, false));
            listFields.Add(new Fdef("serverType", PrimitiveType.INTEGER, 2808093, false, false));
            listFields.Add(new Fdef("operation", PrimitiveType.INTEGER, 1758567, false, false));
            listFields.Add(new Fdef("userCredentials", PrimitiveType.COMPLEX, 5841457, false, false));
            listFields.Add(new Fdef("volumes", PrimitiveType.COMPLEX, 11664537, true, false));
            listFields.Add(new Fdef("SnapShotId", PrimitiveType.INTEGER, 13846079, true, false));
            listFields.Add(new Fdef("appId", PrimitiveType.COMPLEX, 9142044, false, false));
            listFields.Add(new Fdef("SMVolumeIds", PrimitiveType.INTEGER, 13878276, true, false));
            listFields.Add(new Fdef("scsiServer", PrimitiveType.COMPLEX, 7425929, false, false));
            return listFields;
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Fields declared
        /// with [XmlAttribute] answer xmlAttribute. The others answer xmlElement with an
        /// unqualified XmlElementAttribute, named for the three lists, and the lists also answer
        /// listElement. Every field answers managedElement with IMWSDataMember. A kind a field does
        /// not list, or an unknown id, falls out of the inner switch to break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
                case 0: 
                    if (fieldId == 1980830){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 2606190){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 1: 
                    if (fieldId == 9483751){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 2: 
                    if (fieldId == 501252){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 3: 
                    if (fieldId == 2808093){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 4: 
                    if (fieldId == 10853264){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 9142044){
                        switch(attributeName){
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 5: 
                    if (fieldId == 6669895){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 6: 
                    if (fieldId == 11160736){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 1038746){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 10409736){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 13878276){
                        switch(attributeName){
                            // The name and form repeat the property's own XmlElement declaration.
                            // Changing one without the other makes the two sources of metadata
                            // disagree.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("SMVolumeIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listElement: return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7: 
                    if (fieldId == 5841457){
                        switch(attributeName){
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 11664537){
                        switch(attributeName){
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("volumes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listElement: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VolSnapEntity");
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 1758567){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 9: 
                    if (fieldId == 13846079){
                        switch(attributeName){
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("SnapShotId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.listElement: return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }else if (fieldId == 7425929){
                        switch(attributeName){
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.managedElement: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for managedClass, xmlIgnore and xmlRootElement, and null for
        /// other kinds. The root name and its Namespace and IsNullable settings copy the class's
        /// XmlRoot declaration, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName){
                    case AttributeEnum.managedClass: return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.xmlIgnore: return new System.SerializableAttribute();
                    case AttributeEnum.xmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationRequest"){Namespace="", IsNullable=false};
                }
            return null;
        }

    }
}
