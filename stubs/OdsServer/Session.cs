/*
 * Stands in for an ASAM ODS server (not to be had here): a session with its context, the
 * iterator over context names and the application structure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting;
using System.Text.RegularExpressions;
using org.asam.ods;

namespace OdsServer
{
    /// <summary>
    /// Holds the context list the factory built, in its order, and answers name listings and
    /// lookups from it: listContext turns the wildcard pattern into an anchored regular expression
    /// and hands back a Names iterator over the matching keys, and getContextByName wraps the value
    /// of the first entry with that key in a TS_Union.
    /// </summary>
    public class Session : MarshalByRefObject, AoSession
    {
        private readonly List<KeyValuePair<string, string>> m_context;

        public Session(List<KeyValuePair<string, string>> context)
        {
            m_context = context;
        }

        public ApplicationStructure getApplicationStructure()
        {
            return new Structure();
        }

        /// <summary>
        /// '*' matches any run of characters and '?' one character.
        /// </summary>
        public NameIterator listContext(string varPattern)
        {
            Regex pattern = new Regex("^" + Regex.Escape(varPattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$");
            return new Names(m_context.Select(p => p.Key).Where(k => pattern.IsMatch(k)).ToList());
        }

        /// <summary>
        /// A whole number value is handed out as DT_LONG, any other as DT_STRING.
        /// </summary>
        public NameValue getContextByName(string varName)
        {
            int index = m_context.FindIndex(p => p.Key == varName);
            if (index < 0)
                throw new AoException { errCode = ErrorCode.AO_BAD_PARAMETER, sevFlag = SeverityFlag.ERROR, reason = "Context entry not found: " + varName };
            TS_Union u = new TS_Union();
            int number;
            if (int.TryParse(m_context[index].Value, out number))
                u.SetlongVal(number);
            else
                u.SetstringVal(m_context[index].Value);
            return new NameValue(varName, new TS_Value(u, 0));
        }

        /// <summary>
        /// Releases the session: later calls on it fail.
        /// </summary>
        public void close()
        {
            RemotingServices.Disconnect(this);
        }

        /// <summary>
        /// From here on each member only throws NotImplementedException, where an ODS server
        /// carries out the operation.
        /// </summary>
        public void abortTransaction() { throw new NotImplementedException(); }
        public void commitTransaction() { throw new NotImplementedException(); }
        public ApplicationStructureValue getApplicationStructureValue() { throw new NotImplementedException(); }
        public BaseStructure getBaseStructure() { throw new NotImplementedException(); }
        public NameValueIterator getContext(string varPattern) { throw new NotImplementedException(); }
        public void removeContext(string varPattern) { throw new NotImplementedException(); }
        public void setContext(NameValue contextVariable) { throw new NotImplementedException(); }
        public void setContextString(string varName, string value) { throw new NotImplementedException(); }
        public void startTransaction() { throw new NotImplementedException(); }
        public void flush() { throw new NotImplementedException(); }
        public void setCurrentInitialRights(InitialRight[] irlEntries, bool _set) { throw new NotImplementedException(); }
        public short getLockMode() { throw new NotImplementedException(); }
        public void setLockMode(short lockMode) { throw new NotImplementedException(); }
        public ApplElemAccess getApplElemAccess() { throw new NotImplementedException(); }
        public void setPassword(string username, string oldPassword, string newPassword) { throw new NotImplementedException(); }
        public string getDescription() { throw new NotImplementedException(); }
        public string getName() { throw new NotImplementedException(); }
        public string _getType() { throw new NotImplementedException(); }
        public QueryEvaluator createQueryEvaluator() { throw new NotImplementedException(); }
        public Blob createBlob() { throw new NotImplementedException(); }
        public AoSession createCoSession() { throw new NotImplementedException(); }
        public InstanceElement getUser() { throw new NotImplementedException(); }
    }

    public class Names : MarshalByRefObject, NameIterator
    {
        private readonly List<string> m_names;
        private int m_next;

        public Names(List<string> names)
        {
            m_names = names;
        }

        public int getCount()
        {
            return m_names.Count;
        }

        public string nextOne()
        {
            return m_names[m_next++];
        }

        /// <summary>
        /// These three only throw NotImplementedException, where a server's iterator carries them
        /// out.
        /// </summary>
        public void destroy() { throw new NotImplementedException(); }
        public string[] nextN(int how_many) { throw new NotImplementedException(); }
        public void reset() { throw new NotImplementedException(); }
    }

    /// <summary>
    /// Every method only throws NotImplementedException, so the structure that
    /// getApplicationStructure returns can be obtained but not used.
    /// </summary>
    public class Structure : MarshalByRefObject, ApplicationStructure
    {
        public void check() { throw new NotImplementedException(); }
        public ApplicationElement createElement(BaseElement baseElem) { throw new NotImplementedException(); }
        public ApplicationRelation createRelation() { throw new NotImplementedException(); }
        public ApplicationElement getElementById(T_LONGLONG aeId) { throw new NotImplementedException(); }
        public ApplicationElement getElementByName(string aeName) { throw new NotImplementedException(); }
        public ApplicationElement[] getElements(string aePattern) { throw new NotImplementedException(); }
        public ApplicationElement[] getElementsByBaseType(string aeType) { throw new NotImplementedException(); }
        public InstanceElement getInstanceByAsamPath(string asamPath) { throw new NotImplementedException(); }
        public ApplicationRelation[] getRelations(ApplicationElement applElem1, ApplicationElement applElem2) { throw new NotImplementedException(); }
        public ApplicationElement[] getTopLevelElements(string aeType) { throw new NotImplementedException(); }
        public string[] listElements(string aePattern) { throw new NotImplementedException(); }
        public string[] listElementsByBaseType(string aeType) { throw new NotImplementedException(); }
        public string[] listTopLevelElements(string aeType) { throw new NotImplementedException(); }
        public void removeElement(ApplicationElement applElem) { throw new NotImplementedException(); }
        public void removeRelation(ApplicationRelation applRel) { throw new NotImplementedException(); }
        public InstanceElement[] getInstancesById(ElemId[] ieIds) { throw new NotImplementedException(); }
        public AoSession getSession() { throw new NotImplementedException(); }
        public EnumerationDefinition createEnumerationDefinition(string enumName) { throw new NotImplementedException(); }
        public void removeEnumerationDefinition(string enumName) { throw new NotImplementedException(); }
        public string[] listEnumerations() { throw new NotImplementedException(); }
        public EnumerationDefinition getEnumerationDefinition(string enumName) { throw new NotImplementedException(); }
        public void createInstanceRelations(ApplicationRelation applRel, InstanceElement[] elemList1, InstanceElement[] elemList2) { throw new NotImplementedException(); }
    }
}
