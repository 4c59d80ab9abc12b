// Stand-in for the WinProtocol.Protocols library that no package registry serves: it keeps the
// members that the program calls and really cuts the received text into line sentences.
using System.Collections.Generic;
using System.Text;

namespace WinProtocol.Protocols
{
    /// <summary>
    /// Buffers the received bytes and hands out one complete line ("\r\n" included) at a time.
    /// </summary>
    public abstract class Parser
    {
        private readonly List<byte> m_Buffer = new List<byte>();

        protected abstract Sentence CreateSentence(byte[] arrSentence);

        protected abstract bool ValidateSentence(byte[] arrData);

        /// <summary>
        /// False: a sentence starts at a prefix character ('+', '$' or 'A'); true: anywhere.
        /// </summary>
        protected virtual bool NoStartPrefix
        {
            get { return false; }
        }

        public void Write(string data)
        {
            Write(Encoding.Default.GetBytes(data));
        }

        public void Write(byte[] data)
        {
            lock (m_Buffer)
            {
                m_Buffer.AddRange(data);
            }
        }

        /// <summary>
        /// Returns the next complete and valid sentence, or null while only a part of a line has
        /// arrived; invalid lines are dropped.
        /// </summary>
        public Sentence NextSentence()
        {
            lock (m_Buffer)
            {
                while (true)
                {
                    int start = 0;
                    if (!NoStartPrefix)
                    {
                        start = m_Buffer.FindIndex(b => b == '+' || b == '$' || b == 'A');
                        if (start < 0)
                        {
                            m_Buffer.Clear();
                            return null;
                        }
                    }
                    int end = -1;
                    for (int i = start; i + 1 < m_Buffer.Count; i++)
                    {
                        if (m_Buffer[i] == '\r' && m_Buffer[i + 1] == '\n')
                        {
                            end = i + 2;
                            break;
                        }
                    }
                    if (end < 0)
                    {
                        m_Buffer.RemoveRange(0, start);
                        return null;
                    }
                    byte[] line = m_Buffer.GetRange(start, end - start).ToArray();
                    m_Buffer.RemoveRange(0, end);
                    if (ValidateSentence(line))
                    {
                        return CreateSentence(line);
                    }
                }
            }
        }
    }

    /// <summary>
    /// One received line.
    /// </summary>
    public class Sentence
    {
        protected byte[] m_Data;

        public Sentence(byte[] data)
        {
            m_Data = data;
        }

        public override string ToString()
        {
            return Encoding.Default.GetString(m_Data);
        }
    }
}
