/*
 * Four message types share one pattern: a request that sets a client's affinity (clientId,
 * appType, affinity), a request for server details keyed by clientId, a record of server
 * properties, and a response that nests that record. Each field is stored in a private backing
 * field, and its property setter also raises a public "specified" flag. The CSMessageBase
 * overrides let generic code handle every field by name or integer id: map a name to an id, read
 * or write the value, describe it with an Fdef, and recreate its attributes. Every id lookup first
 * branches on fieldId % 10 and then on the exact id, so each id must sit in the bucket of its last
 * digit in every method.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ElleRix
{



/// <summary>
/// Request message with three unsigned 64-bit fields. Each field is marked as specified only once
/// its property setter has run.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetExchangeSubClientAffinityReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMSetExchangeSubClientAffinityReq : CSMessageBase
{




/// <summary>
/// Backing store for clientId. It reads 0 until set, and clientIdFieldSpecified is what separates
/// an explicit 0 from "never set".
/// </summary>
private ulong clientIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong clientId {
    get {
        return this.clientIdField;
    }
    // Any assignment raises the flag, including an assignment of 0. No code here ever clears it
    // again.
    set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
    }
}
/// <summary>
/// Read-only view of clientIdFieldSpecified, exposed as a property so serializers and callers can
/// query it.
/// </summary>
public bool isclientIdSet
{
    get
    {
        return clientIdFieldSpecified;
    }
    // The setter discards its value, so assigning isclientIdSet changes nothing. The flag moves
    // only through the clientId setter or by writing clientIdFieldSpecified directly.
    set
    {}
}


/// <summary>
/// Backing store for appType, defaulting to 0 until the appType setter raises
/// appTypeFieldSpecified.
/// </summary>
private ulong appTypeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong appType {
    get {
        return this.appTypeField;
    }
    set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
    }
}
public bool isappTypeSet
{
    get
    {
        return appTypeFieldSpecified;
    }
    set
    {}
}


/// <summary>
/// Backing store for affinity, defaulting to 0 until the affinity setter raises
/// affinityFieldSpecified.
/// </summary>
private ulong affinityField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong affinity {
    get {
        return this.affinityField;
    }
    set {
        this.affinityField = value;
        this.affinityFieldSpecified = true;
    }
}
public bool isaffinitySet
{
    get
    {
        return affinityFieldSpecified;
    }
    set
    {}
}


    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and this class's
    /// numeric id. Each of the four classes passes a different id.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new  Cdef(  "SRMSetExchangeSubClientAffinityReq","ElleRix",268435641  );
    }

    /// <summary>
    /// Copies the field matching fieldId into fieldValue and returns whether that field was
    /// explicitly set. An unknown id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
    // The last decimal digit picks the bucket, and the inner switch confirms the exact id. For
    // example, 11371771 % 10 = 1 reaches case 1, then matches appType.
    switch(fieldId % 10)
    {


        case 1:

            switch(fieldId)
            {

            case 11371771: 
				fieldValue= appType;
				// fieldValue is written even when the flag is false, so the caller gets the
				// default 0 boxed as a ulong together with a false result.
				return appTypeFieldSpecified;


                // An id whose last digit matches a bucket but whose full value is not listed ends
                // here, for example 21 in bucket 1.
                default: return false;
            }

        case 4:

            switch(fieldId)
            {

            case 1517864: 
				fieldValue= affinity;
				return affinityFieldSpecified;


                default: return false;
            }

        case 6:

            switch(fieldId)
            {

            case 2438726: 
				fieldValue= clientId;
				return clientIdFieldSpecified;


                default: return false;
            }
        // Negative ids give a negative remainder under C# %, so they match no bucket and return
        // false here.
        default: return false;
    }
}

    /// <summary>
    /// Writes a boxed value into the field named by fieldId by going through the property setter,
    /// so the matching specified flag is raised too. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch(fieldId % 10)
    {


        case 1:

            switch(fieldId)
            {

            case 11371771: 
				// Unboxing needs a boxed ulong exactly. A boxed int or long throws
				// InvalidCastException, and null throws NullReferenceException.
				appType = (ulong)fieldValue;
				break;


                default: break;
            }
            break;

        case 4:

            switch(fieldId)
            {

            case 1517864: 
				affinity = (ulong)fieldValue;
				break;


                default: break;
            }
            break;

        case 6:

            switch(fieldId)
            {

            case 2438726: 
				clientId = (ulong)fieldValue;
				break;


                default: break;
            }
            break;
        default: break;
    }
}

    /// <summary>
    /// No bucket has a case, so this returns null for every id. None of these three fields is a
    /// nested element type.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int remainder;
        // The remainder is computed as in the other lookups but decides nothing, because only the
        // default branch exists.
        int tag = fieldId % 10;
        remainder = tag;
        switch (remainder)
        {

            default : return null;
        }
    }


    /// <summary>
    /// Maps a field name to its id with an ordinal, case-sensitive match. "ClientId" with a capital
    /// C is unknown.
    /// </summary>
    public override int getNameToFieldId(String fieldName) 
    {    

        switch (fieldName)
        {


        case "clientId":
            return 2438726; 



        case "appType":
            return 11371771; 



        case "affinity":
            return 1517864; 


            // 0 means "no such field". It falls into bucket 0, which this class does not handle,
            // so passing it back to the id methods yields false or null.
            default: return 0;
        }
    }


    /// <summary>
    /// Returns a fresh Fdef describing the field's name, wire type and id, or null for an unknown
    /// id. Its arguments must match getAllFields entry for entry.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
    switch(fieldId % 10)
    {


        case 1:

            switch(fieldId)
            {

                 case 11371771:
                    // The id given to Fdef repeats the case label. Changing an id means updating
                    // it here, in getNameToFieldId, getAllFields and every switch in the class.
                    return new Fdef(  "appType",PrimitiveType.IMWS_UINT64,11371771,false,false);


                default: return null;
            }
        case 4:

            switch(fieldId)
            {

                 case 1517864:
                    return new Fdef(  "affinity",PrimitiveType.IMWS_UINT64,1517864,false,false);


                default: return null;
            }
        case 6:

            switch(fieldId)
            {

                 case 2438726:
                    return new Fdef(  "clientId",PrimitiveType.IMWS_UINT64,2438726,false,false);


                default: return null;
            }
        default: return null;
        }
    }


    /// <summary>
    /// Builds a new list on each call, in declaration order (clientId, appType, affinity). This
    /// order differs from the bucket order used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDef = new List<Fdef>();


        fieldDef.Add(new  Fdef(  "clientId",PrimitiveType.IMWS_UINT64,2438726,false,false));


        fieldDef.Add(new  Fdef(  "appType",PrimitiveType.IMWS_UINT64,11371771,false,false));


        fieldDef.Add(new  Fdef(  "affinity",PrimitiveType.IMWS_UINT64,1517864,false,false));



        return fieldDef;
    }


    /// <summary>
    /// Recreates, on demand, the attribute that the property declares for the requested attribute
    /// kind. It returns null for an unknown id or for a kind the field does not carry.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) 
    {
    switch(fieldId % 10)
    {


        case 1:

            switch(fieldId)
            {

                 case 11371771:
                    switch (attributeName)
                    {
                    // The case labels are IMWAttributeEnum flag combinations cast to
                    // AttributeEnum. Callers must pass exactly this combined value, not just
                    // XmlAttribute alone.
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    // Any other combination, including the Class-prefixed kinds used for nested
                    // objects, yields null for these primitive fields.
                    default : return null;
                    }

                default: return null;
            }
        case 4:

            switch(fieldId)
            {

                 case 1517864:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        case 6:

            switch(fieldId)
            {

                 case 2438726:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        default: return null;
        }
    }


    /// <summary>
    /// Returns the class-level attribute for the requested kind. The XmlRoot case reproduces the
    /// root element name, empty namespace and non-nullable setting declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.IMWSDataContract): 
                return new IMWSDataContract();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.Serializable): 
                return new System.SerializableAttribute();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.XmlRoot): 
                // The root name here must stay identical to the one in the class's
                // XmlRootAttribute, or the two descriptions of the message will disagree.
                return new System.Xml.Serialization.XmlRootAttribute( "QSMGui_SRMSetExchangeSubClientAffinityReq")
 {Namespace="", IsNullable = false};

            default : return null;
        }
    }




	/// <summary>
	/// The flags are public fields, so writing one directly bypasses the property setter. A flag
	/// can then be true while the value is still its default.
	/// </summary>
	public bool clientIdFieldSpecified = false;

	public bool appTypeFieldSpecified = false;

	public bool affinityFieldSpecified = false;


    /// <summary>
    /// Leaves all values at their defaults and all flags false. Only assignments made after
    /// construction mark fields as present.
    /// </summary>
    public SRMSetExchangeSubClientAffinityReq()
    {
    }


}



/// <summary>
/// Request message carrying only a client id, using the same set-flag and id-dispatch pattern as
/// the affinity request.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchangeServerDetailsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMGetExchangeServerDetailsReq : CSMessageBase
{




/// <summary>
/// Backing store for the single field. It reads 0 until clientId is assigned, and the flag records
/// whether that happened.
/// </summary>
private ulong clientIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong clientId {
    get {
        return this.clientIdField;
    }
    set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
    }
}
public bool isclientIdSet
{
    get
    {
        return clientIdFieldSpecified;
    }
    set
    {}
}


    public override Cdef getClassDef() 
    {
        // This class id differs from the affinity request's, so the two messages can be told apart
        // even though both carry a clientId field with the same field id.
        return new  Cdef(  "SRMGetExchangeServerDetailsReq","ElleRix",268435642  );
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
    // Only bucket 6 exists, because 2438726 % 10 = 6. Every other id returns false without
    // touching fieldValue.
    switch(fieldId % 10)
    {


        case 6:

            switch(fieldId)
            {

            case 2438726: 
				fieldValue= clientId;
				return clientIdFieldSpecified;


                default: return false;
            }
        default: return false;
    }
}

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch(fieldId % 10)
    {


        case 6:

            switch(fieldId)
            {

            case 2438726: 
				// Same exact-type unboxing rule: only a boxed ulong is accepted, and any other
				// runtime type throws.
				clientId = (ulong)fieldValue;
				break;


                default: break;
            }
            break;
        default: break;
    }
}

    /// <summary>
    /// This always returns null because the message has no element-typed fields.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int remainder;
        int tag = fieldId % 10;
        remainder = tag;
        switch (remainder)
        {

            default : return null;
        }
    }


    /// <summary>
    /// Only the exact string "clientId" resolves. Anything else, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName) 
    {    

        switch (fieldName)
        {


        case "clientId":
            return 2438726; 


            default: return 0;
        }
    }


    public override Fdef getFieldDef(int fieldId) 
    {
    switch(fieldId % 10)
    {


        case 6:

            switch(fieldId)
            {

                 case 2438726:
                    return new Fdef(  "clientId",PrimitiveType.IMWS_UINT64,2438726,false,false);


                default: return null;
            }
        default: return null;
        }
    }


    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDef = new List<Fdef>();


        // The single-entry list has the same Fdef as getFieldDef(2438726).
        fieldDef.Add(new  Fdef(  "clientId",PrimitiveType.IMWS_UINT64,2438726,false,false));



        return fieldDef;
    }


    /// <summary>
    /// clientId is a primitive XML attribute, so only the Primitive|XmlAttribute and
    /// Primitive|DataMember kinds return an attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) 
    {
    switch(fieldId % 10)
    {


        case 6:

            switch(fieldId)
            {

                 case 2438726:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        default: return null;
        }
    }


    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            // The three class-level kinds mirror the affinity request. Only the root element name
            // differs.
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.IMWSDataContract): 
                return new IMWSDataContract();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.Serializable): 
                return new System.SerializableAttribute();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.XmlRoot): 
                return new System.Xml.Serialization.XmlRootAttribute( "QSMGui_SRMGetExchangeServerDetailsReq")
 {Namespace="", IsNullable = false};

            default : return null;
        }
    }




	/// <summary>
	/// Starts false. It is raised only by the clientId setter or by a direct write.
	/// </summary>
	public bool clientIdFieldSpecified = false;


    /// <summary>
    /// A new instance reports clientId as unset until it is assigned.
    /// </summary>
    public SRMGetExchangeServerDetailsReq()
    {
    }


}



/// <summary>
/// Record of eight typed fields: strings, booleans, a signed 32-bit int and an unsigned 64-bit id.
/// It is sent nested inside the server-details response rather than on its own.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMExchServerProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMExchServerProperties : CSMessageBase
{




/// <summary>
/// Backing store for spVersion. Strings start as null, and assigning null still raises
/// spVersionFieldSpecified.
/// </summary>
private string spVersionField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string spVersion {
    get {
        return this.spVersionField;
    }
    set {
        this.spVersionField = value;
        this.spVersionFieldSpecified = true;
    }
}
public bool isspVersionSet
{
    get
    {
        return spVersionFieldSpecified;
    }
    set
    {}
}


/// <summary>
/// Backing store for clustered. An explicit false and "never set" differ only by
/// clusteredFieldSpecified.
/// </summary>
private bool clusteredField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool clustered {
    get {
        return this.clusteredField;
    }
    set {
        this.clusteredField = value;
        this.clusteredFieldSpecified = true;
    }
}
public bool isclusteredSet
{
    get
    {
        return clusteredFieldSpecified;
    }
    set
    {}
}


private string nameField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}
public bool isnameSet
{
    get
    {
        return nameFieldSpecified;
    }
    set
    {}
}


/// <summary>
/// Signed 32-bit field, described as IMWS_INT32, unlike the unsigned 64-bit ids elsewhere in this
/// file.
/// </summary>
private int typeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int type {
    get {
        return this.typeField;
    }
    set {
        this.typeField = value;
        this.typeFieldSpecified = true;
    }
}
public bool istypeSet
{
    get
    {
        return typeFieldSpecified;
    }
    set
    {}
}


/// <summary>
/// Unsigned 64-bit identifier field, handled like clientId in the request messages.
/// </summary>
private ulong serverIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public ulong serverId {
    get {
        return this.serverIdField;
    }
    set {
        this.serverIdField = value;
        this.serverIdFieldSpecified = true;
    }
}
public bool isserverIdSet
{
    get
    {
        return serverIdFieldSpecified;
    }
    set
    {}
}


private string versionField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string version {
    get {
        return this.versionField;
    }
    set {
        this.versionField = value;
        this.versionFieldSpecified = true;
    }
}
public bool isversionSet
{
    get
    {
        return versionFieldSpecified;
    }
    set
    {}
}


private string spField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string sp {
    get {
        return this.spField;
    }
    set {
        this.spField = value;
        this.spFieldSpecified = true;
    }
}
public bool isspSet
{
    get
    {
        return spFieldSpecified;
    }
    set
    {}
}


private bool msgTrackField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool msgTrack {
    get {
        return this.msgTrackField;
    }
    set {
        this.msgTrackField = value;
        this.msgTrackFieldSpecified = true;
    }
}
public bool ismsgTrackSet
{
    get
    {
        return msgTrackFieldSpecified;
    }
    set
    {}
}


    /// <summary>
    /// Returns a new Cdef naming this record class with its own class id.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new  Cdef(  "SRMExchServerProperties","ElleRix",268435643  );
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
    // Buckets 0, 4, 6, 7, 8 and 9 are used. Buckets 1, 2, 3 and 5 hold no field, so ids ending in
    // those digits return false at once.
    switch(fieldId % 10)
    {


        // 3575610 % 10 = 0, so type lives in bucket 0. The unknown-name id 0 also lands here but
        // matches no case.
        case 0:

            switch(fieldId)
            {

            case 3575610: 
				fieldValue= type;
				return typeFieldSpecified;


                default: return false;
            }

        case 4:

            switch(fieldId)
            {

            case 16063704: 
				fieldValue= version;
				return versionFieldSpecified;


                default: return false;
            }

        case 6:

            switch(fieldId)
            {

            case 3371966: 
				fieldValue= serverId;
				return serverIdFieldSpecified;


                default: return false;
            }

        // Three fields share bucket 7 (8292377, 3373707 and 3677), so the inner switch is what
        // separates them.
        case 7:

            switch(fieldId)
            {

            case 8292377: 
				fieldValue= clustered;
				return clusteredFieldSpecified;


            case 3373707: 
				fieldValue= name;
				return nameFieldSpecified;


            // A short id still follows the rule: 3677 % 10 = 7 places sp in bucket 7.
            case 3677: 
				fieldValue= sp;
				return spFieldSpecified;


                default: return false;
            }

        case 8:

            switch(fieldId)
            {

            case 15000138: 
				fieldValue= msgTrack;
				return msgTrackFieldSpecified;


                default: return false;
            }

        case 9:

            switch(fieldId)
            {

            case 7287739: 
				fieldValue= spVersion;
				return spVersionFieldSpecified;


                default: return false;
            }
        default: return false;
    }
}

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch(fieldId % 10)
    {


        case 0:

            switch(fieldId)
            {

            case 3575610: 
				// Requires a boxed int. A boxed long or short throws InvalidCastException.
				type = (int)fieldValue;
				break;


                default: break;
            }
            break;

        case 4:

            switch(fieldId)
            {

            case 16063704: 
				// A reference-type cast lets null through, so version becomes null and is still
				// marked as specified. A non-string object throws.
				version = (string)fieldValue;
				break;


                default: break;
            }
            break;

        case 6:

            switch(fieldId)
            {

            case 3371966: 
				serverId = (ulong)fieldValue;
				break;


                default: break;
            }
            break;

        case 7:

            switch(fieldId)
            {

            case 8292377: 
				// Requires a boxed bool. Null throws NullReferenceException, and it also marks
				// clustered as specified only on success.
				clustered = (bool)fieldValue;
				break;


            case 3373707: 
				name = (string)fieldValue;
				break;


            case 3677: 
				sp = (string)fieldValue;
				break;


                default: break;
            }
            break;

        case 8:

            switch(fieldId)
            {

            case 15000138: 
				msgTrack = (bool)fieldValue;
				break;


                default: break;
            }
            break;

        case 9:

            switch(fieldId)
            {

            case 7287739: 
				spVersion = (string)fieldValue;
				break;


                default: break;
            }
            break;
        default: break;
    }
}

    public override Object getElementInstance(int fieldId)
    {
        int remainder;
        int tag = fieldId % 10;
        remainder = tag;
        switch (remainder)
        {

            default : return null;
        }
    }


    /// <summary>
    /// Eight names map to eight ids. The switch is case-sensitive and returns 0 for any name not
    /// listed.
    /// </summary>
    public override int getNameToFieldId(String fieldName) 
    {    

        switch (fieldName)
        {


        case "spVersion":
            return 7287739; 



        case "clustered":
            return 8292377; 



        case "name":
            return 3373707; 



        case "type":
            return 3575610; 



        case "serverId":
            return 3371966; 



        case "version":
            return 16063704; 



        case "sp":
            return 3677; 



        case "msgTrack":
            return 15000138; 


            // Both 0 and the sentinel in the other classes mean "no such field".
            default: return 0;
        }
    }


    public override Fdef getFieldDef(int fieldId) 
    {
    switch(fieldId % 10)
    {


        case 0:

            switch(fieldId)
            {

                 // The wire types here must match the property types, because setFieldValue
                 // unboxes with the corresponding C# cast.
                 case 3575610:
                    return new Fdef(  "type",PrimitiveType.IMWS_INT32,3575610,false,false);


                default: return null;
            }
        case 4:

            switch(fieldId)
            {

                 case 16063704:
                    return new Fdef(  "version",PrimitiveType.IMWS_STRING,16063704,false,false);


                default: return null;
            }
        case 6:

            switch(fieldId)
            {

                 case 3371966:
                    return new Fdef(  "serverId",PrimitiveType.IMWS_UINT64,3371966,false,false);


                default: return null;
            }
        case 7:

            switch(fieldId)
            {

                 case 8292377:
                    return new Fdef(  "clustered",PrimitiveType.IMWS_BOOL,8292377,false,false);


                 case 3373707:
                    return new Fdef(  "name",PrimitiveType.IMWS_STRING,3373707,false,false);


                 case 3677:
                    return new Fdef(  "sp",PrimitiveType.IMWS_STRING,3677,false,false);


                default: return null;
            }
        case 8:

            switch(fieldId)
            {

                 case 15000138:
                    return new Fdef(  "msgTrack",PrimitiveType.IMWS_BOOL,15000138,false,false);


                default: return null;
            }
        case 9:

            switch(fieldId)
            {

                 case 7287739:
                    return new Fdef(  "spVersion",PrimitiveType.IMWS_STRING,7287739,false,false);


                default: return null;
            }
        default: return null;
        }
    }


    /// <summary>
    /// Lists all eight fields in declaration order. Consumers that iterate this list see spVersion
    /// first, not type, even though type sits in bucket 0.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDef = new List<Fdef>();


        fieldDef.Add(new  Fdef(  "spVersion",PrimitiveType.IMWS_STRING,7287739,false,false));


        fieldDef.Add(new  Fdef(  "clustered",PrimitiveType.IMWS_BOOL,8292377,false,false));


        fieldDef.Add(new  Fdef(  "name",PrimitiveType.IMWS_STRING,3373707,false,false));


        fieldDef.Add(new  Fdef(  "type",PrimitiveType.IMWS_INT32,3575610,false,false));


        fieldDef.Add(new  Fdef(  "serverId",PrimitiveType.IMWS_UINT64,3371966,false,false));


        fieldDef.Add(new  Fdef(  "version",PrimitiveType.IMWS_STRING,16063704,false,false));


        fieldDef.Add(new  Fdef(  "sp",PrimitiveType.IMWS_STRING,3677,false,false));


        fieldDef.Add(new  Fdef(  "msgTrack",PrimitiveType.IMWS_BOOL,15000138,false,false));



        return fieldDef;
    }


    /// <summary>
    /// All eight fields are XML attributes, so each id answers only the Primitive|XmlAttribute and
    /// Primitive|DataMember kinds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) 
    {
    switch(fieldId % 10)
    {


        case 0:

            switch(fieldId)
            {

                 case 3575610:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        case 4:

            switch(fieldId)
            {

                 case 16063704:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        case 6:

            switch(fieldId)
            {

                 case 3371966:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        case 7:

            switch(fieldId)
            {

                 // Each of the three bucket-7 ids repeats the same pair of attribute cases, and
                 // any other kind returns null.
                 case 8292377:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                 case 3373707:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                 case 3677:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        case 8:

            switch(fieldId)
            {

                 case 15000138:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        case 9:

            switch(fieldId)
            {

                 case 7287739:
                    switch (attributeName)
                    {
                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.XmlAttribute): 

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                    case (AttributeEnum)(IMWAttributeEnum.Primitive|IMWAttributeEnum.DataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        default: return null;
        }
    }


    /// <summary>
    /// The XmlRoot case gives this record its own root name, matching the attribute on the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.IMWSDataContract): 
                return new IMWSDataContract();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.Serializable): 
                return new System.SerializableAttribute();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.XmlRoot): 
                return new System.Xml.Serialization.XmlRootAttribute( "QSMGui_SRMExchServerProperties")
 {Namespace="", IsNullable = false};

            default : return null;
        }
    }




	/// <summary>
	/// Eight public flags, one per field, all false on construction. Each is kept in step only
	/// through its property setter.
	/// </summary>
	public bool spVersionFieldSpecified = false;

	public bool clusteredFieldSpecified = false;

	public bool nameFieldSpecified = false;

	public bool typeFieldSpecified = false;

	public bool serverIdFieldSpecified = false;

	public bool versionFieldSpecified = false;

	public bool spFieldSpecified = false;

	public bool msgTrackFieldSpecified = false;


    /// <summary>
    /// A new record has null strings, false booleans, 0 numbers and every flag false.
    /// </summary>
    public SRMExchServerProperties()
    {
    }


}



/// <summary>
/// Response message whose only content is a nested server-properties record. It is serialized as a
/// child element rather than an attribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetExchangeServerDetailsResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SRMGetExchangeServerDetailsResp : CSMessageBase
{




/// <summary>
/// Holds a reference to the nested record, null by default. The setter stores the reference, so
/// later changes to that object show up through this message.
/// </summary>
private SRMExchServerProperties exchServerPropsField;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public SRMExchServerProperties exchServerProps {
    get {
        return this.exchServerPropsField;
    }
    set {
        this.exchServerPropsField = value;
        this.exchServerPropsFieldSpecified = true;
    }
}
public bool isexchServerPropsSet
{
    get
    {
        return exchServerPropsFieldSpecified;
    }
    set
    {}
}


    /// <summary>
    /// Returns a new Cdef naming this response class with its own class id.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new  Cdef(  "SRMGetExchangeServerDetailsResp","ElleRix",268435644  );
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
    switch(fieldId % 10)
    {


        case 7:

            switch(fieldId)
            {

            // 12354677 % 10 = 7, so the only field sits in bucket 7.
            case 12354677:
                // When the property is null, the caller gets a new, empty properties object
                // instead of null, along with a false result.
                if (exchServerProps == null) 
                {
                    fieldValue = new SRMExchServerProperties();
                    // This returns false even if exchServerPropsFieldSpecified is true, which
                    // happens when null was explicitly assigned.
                    return false;
                }
                else 
                {
				// Hands back the stored reference itself together with the flag. The caller and
				// this message then share one object.
				fieldValue= exchServerProps;
				return exchServerPropsFieldSpecified;
                }


                default: return false;
            }
        default: return false;
    }
}

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch(fieldId % 10)
    {


        case 7:

            switch(fieldId)
            {

            case 12354677: 
				// Casting null succeeds, so the record can be cleared while the flag is raised. An
				// object of another type throws InvalidCastException.
				exchServerProps = (SRMExchServerProperties)fieldValue;
				break;


                default: break;
            }
            break;
        default: break;
    }
}

    /// <summary>
    /// This returns null for every id, including 12354677, so the nested record's instance is
    /// produced by getFieldValue instead.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int remainder;
        int tag = fieldId % 10;
        remainder = tag;
        switch (remainder)
        {

            default : return null;
        }
    }


    public override int getNameToFieldId(String fieldName) 
    {    

        switch (fieldName)
        {


        case "exchServerProps":
            return 12354677; 


            default: return 0;
        }
    }


    public override Fdef getFieldDef(int fieldId) 
    {
    switch(fieldId % 10)
    {


        case 7:

            switch(fieldId)
            {

                 case 12354677:
                    // IMWS_CLASS marks this field as a nested message rather than a primitive
                    // value.
                    return new Fdef(  "exchServerProps",PrimitiveType.IMWS_CLASS,12354677,false,false);


                default: return null;
            }
        default: return null;
        }
    }


    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDef = new List<Fdef>();


        fieldDef.Add(new  Fdef(  "exchServerProps",PrimitiveType.IMWS_CLASS,12354677,false,false));



        return fieldDef;
    }


    public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) 
    {
    switch(fieldId % 10)
    {


        case 7:

            switch(fieldId)
            {

                 case 12354677:
                    switch (attributeName)
                    {
                    // The nested field answers Class-prefixed kinds, unlike the Primitive-prefixed
                    // kinds of attribute fields.
                    case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.XmlElement): 

                        {
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form matches the XmlElementAttribute declared on the
                            // exchServerProps property, so the child element carries no namespace
                            // prefix.
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                            return elementAttr;
                        }
                    // Any other kind, including the Primitive combinations, returns null for this
                    // field.
                    case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.IMWSDataMember): 

                            return new IMWSDataMember();
                    default : return null;
                    }

                default: return null;
            }
        default: return null;
        }
    }


    public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName)
        {
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.IMWSDataContract): 
                return new IMWSDataContract();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.Serializable): 
                return new System.SerializableAttribute();
            case (AttributeEnum)(IMWAttributeEnum.Class|IMWAttributeEnum.XmlRoot): 
                return new System.Xml.Serialization.XmlRootAttribute( "QSMGui_SRMGetExchangeServerDetailsResp")
 {Namespace="", IsNullable = false};

            default : return null;
        }
    }




	/// <summary>
	/// False until exchServerProps is assigned, null included. getFieldValue also checks the
	/// reference itself before trusting this flag.
	/// </summary>
	public bool exchServerPropsFieldSpecified = false;


    /// <summary>
    /// A new response holds no properties record, and its flag is false.
    /// </summary>
    public SRMGetExchangeServerDetailsResp()
    {
    }


}}
