/*
 * Maps a frequency typed as text to a range register and a step index. A fixed table maps register
 * values 0 to 13 to text bounds in the form "max ~ min", and each range is about half the one
 * before it. getRange parses one entry into numbers, and getMinFreq scans every register with it,
 * snapping a frequency that falls in a gap between ranges. getMinFreq then walks 16 candidate
 * frequencies of a sample rate that halves per register to pick the nearest step. The table must
 * be filled before either lookup runs, which the constructor does.
 */
using System;
using System.Collections;
using System.Globalization;

namespace CSharpDialogs
{
    public class FrequencyMap
    {
        /// <summary>
        /// Keys are boxed uint values, and getRange unboxes them as uint, so an entry added with an
        /// int key would make its foreach throw InvalidCastException.
        /// </summary>
        System.Collections.Specialized.ListDictionary freqRanges = new System.Collections.Specialized.ListDictionary();

        public FrequencyMap() {
            populateFreqRanges();
        }

        private void populateFreqRanges() {
            // Clearing first lets a second call rebuild the table, because ListDictionary.Add
            // throws for a key that is already present.
            freqRanges.Clear();

            uint key = 0;
            // Bounds are written upper first, and each key's pair is roughly half the previous
            // key's, following the sample rate that getMinFreq halves once per register.
            string value = "1563 ~ 807";
            freqRanges.Add(key, value);

            key = 1;
            value = "781 ~ 403";
            freqRanges.Add(key, value);

            key = 2;
            value = "391 ~ 202";
            freqRanges.Add(key, value);

            key = 3;
            value = "195 ~ 101";
            freqRanges.Add(key, value);

            key = 4;
            value = "97.7 ~ 50.4";
            freqRanges.Add(key, value);

            key = 5;
            value = "48.8 ~ 25.2";
            freqRanges.Add(key, value);

            key = 6;
            value = "24.4 ~ 12.6";
            freqRanges.Add(key, value);

            key = 7;
            value = "12.2 ~ 6.3";
            freqRanges.Add(key, value);

            key = 8;
            value = "6.1 ~ 3.15";
            freqRanges.Add(key, value);

            key = 9;
            value = "3.05 ~ 1.58";
            freqRanges.Add(key, value);

            key = 10;
            value = "1.53 ~ 0.79";
            freqRanges.Add(key, value);

            key = 11;
            value = "0.763 ~ 0.393";
            freqRanges.Add(key, value);

            key = 12;
            value = "0.381 ~ 0.197";
            freqRanges.Add(key, value);

            key = 13;
            value = "0.191 ~ 0.098";
            freqRanges.Add(key, value);

        }

        /// <summary>
        /// Searches the table linearly for regVal, then splits its text on " ~ ": the left part
        /// fills max and the right part fills min. With no matching key, both come out 0.
        /// </summary>
        public void getRange(uint regVal, ref double min, ref double max) {
            string rangeString = "";
            foreach (System.Collections.DictionaryEntry rangePair in freqRanges) {
                if ((uint)rangePair.Key == regVal) {
                    rangeString = rangePair.Value.ToString();
                    break;
                }
            }

            try {
                string maxString = "";
                string minString = "";
                // An unmatched key leaves rangeString empty, so IndexOf returns -1 and Substring
                // throws, and the catch below then sets both bounds to 0.
                maxString = rangeString.Substring(0, rangeString.IndexOf(" ~ "));
                minString = rangeString.Substring(rangeString.IndexOf(" ~ ") + 3, rangeString.Length - rangeString.IndexOf(" ~ ") - 3);
                // Parsing uses the invariant culture, and a failed parse yields 0.
                double.TryParse(maxString, NumberStyles.Float, CultureInfo.InvariantCulture, out max);
                double.TryParse(minString, NumberStyles.Float, CultureInfo.InvariantCulture, out min);
            }
            catch (Exception) {
                min = 0.0;
                max = 0.0;
            }
        }

        /// <summary>
        /// Sets freqRange to the register whose range holds the parsed frequency. It then sets
        /// minFreq to the index, count minus 16, of the nearest value sampleRate/count for count 16
        /// to 31. Either ref value keeps its incoming value when nothing matches or an exception is
        /// caught.
        /// </summary>
        public void getMinFreq(string enterText, ref uint freqRange, ref uint minFreq) {
            try {
                double sampleRate = 0.0;
                double low = 0.0;
                double hi = 0.0;
                double freq = 0.0;

                // Text is parsed with the current culture, unlike in getRange. Unparseable text
                // gives 0, which is below every range and below the gap window, so freqRange keeps
                // its incoming value.
                double.TryParse(enterText, out freq);

                    bool inRangeFound = false;
                    for (uint reg = 0; reg < 14; reg++) {
                        getRange(reg, ref low, ref hi);
                        if (freq >= low && freq <= hi) {
                            freqRange = reg;
                            inRangeFound = true;
                            break;
                        }
                        inRangeFound = false;
                    }

                    if (!inRangeFound) {
                        // 0.098 is the bottom of register 13 and 1562.5 is 25000/16, the top step
                        // of register 0; frequencies outside these bounds are not snapped.
                        double proximity = 0.098;
                        double freqHIGH = 1562.5;
                        if (freq >= proximity && freq <= freqHIGH) {
                            double prevLow = 0.0;
                            for (uint reg = 0; reg < 14; reg++) {
                                getRange(reg, ref low, ref hi);
                                // prevLow holds the previous register's lower bound. Seeding it
                                // with register 0's own bound makes the first pass unmatchable,
                                // because 1563 is above 807.
                                if (reg == 0)
                                    prevLow = low;

                                // Example: 790 lies between 781 (top of register 1) and 807
                                // (bottom of register 0). 790 − 781 = 9 is less than 807 − 790 =
                                // 17, so register 1 is chosen and freq becomes 781.
                                if (freq >= hi && freq <= prevLow) {
                                    if ((freq - hi) < (prevLow - freq)) {
                                        freqRange = reg;
                                        freq = hi;
                                        break;
                                    }
                                    else {
                                        freqRange = reg - 1;
                                        freq = prevLow;
                                        break;
                                    }
                                }
                                prevLow = low;
                            }
                        }
                    }

                    ArrayList sampleSteps = new ArrayList();
                    // Example: register 2 gives a rate of 6250, so its steps run from 6250/16 ≈
                    // 390.6 down to 6250/31 ≈ 201.6, matching that register's table bounds.
                    sampleRate = 25000.0;
                    if (freqRange > 0) {
                        for (uint n = 0; n < freqRange; n++) {
                            sampleRate /= 2;
                        }
                    }
                    // Each pass tests the interval from sampleRate/count up to sampleRate/(count −
                    // 1). sampleSteps grows by one per pass, so Count − 1 equals count − 16, the
                    // index of freq2, and Count − 2 is the index of nextFreq.
                    for (int count = 16; count < 32; count++) {
                        double freq2 = sampleRate / count;
                        double nextFreq = sampleRate / (count - 1);
                        string formatString = "F1";
                        // Decimal places grow as ranges shrink: none for registers 0 to 3, then
                        // one, two and three; a register above 13 gets four.
                        if (freqRange >= 0 && freqRange < 4) {
                            formatString = "F0";
                            sampleSteps.Add(freq2.ToString(formatString));
                        }
                        else if (freqRange >= 4 && freqRange < 8) {
                            formatString = "F1";
                            sampleSteps.Add(freq2.ToString(formatString));
                        }
                        else if (freqRange >= 8 && freqRange < 11) {
                            formatString = "F2";
                            sampleSteps.Add(freq2.ToString(formatString));
                        }
                        else if (freqRange >= 11 && freqRange < 14) {
                            formatString = "F3";
                            sampleSteps.Add(freq2.ToString(formatString));
                        }
                        else {
                            formatString = "F4";
                            sampleSteps.Add(freq2.ToString(formatString));
                        }

                        // All three values are rounded through their text form, so comparisons use
                        // the displayed precision; both directions use the current culture.
                        string sFreq = freq.ToString(formatString);
                        double.TryParse(sFreq, out freq);

                        sFreq = nextFreq.ToString(formatString);
                        double.TryParse(sFreq, out nextFreq);

                        sFreq = freq2.ToString(formatString);
                        double.TryParse(sFreq, out freq2);

                        if (freq <= nextFreq && freq >= freq2) {
                            // When freq matches neither edge after rounding, the edge with the
                            // smaller squared difference wins, and equal distances go to nextFreq.
                            if ((freq.ToString(formatString) != nextFreq.ToString(formatString)) && (freq.ToString(formatString) != freq2.ToString(formatString))) {
                                double diff1 = freq2 - freq;
                                double diff2 = nextFreq - freq;

                                if ((diff1 * diff1) < (diff2 * diff2)) {
                                    freq = freq2;
                                    minFreq = (uint)(sampleSteps.Count - 1);
                                }
                                else {
                                    freq = nextFreq;
                                    minFreq = (uint)(sampleSteps.Count - 2);
                                }
                            }
                            else {
                                // Example: for register 0 and freq 1000 at count 25, freq2 = 1000
                                // and nextFreq ≈ 1042. freq equals freq2 as text, so minFreq = 9.
                                if (freq.ToString(formatString) == nextFreq.ToString(formatString)) {
                                    freq = nextFreq;
                                    minFreq = (uint)(sampleSteps.Count - 2);
                                }
                                else if ((freq.ToString(formatString) == freq2.ToString(formatString))) {
                                    freq = freq2;
                                    minFreq = (uint)(sampleSteps.Count - 1);
                                }
                            }

                            // Stops at the first interval holding freq; because count rises,
                            // intervals are checked from the highest frequency down.
                            break;
                        }
                    }
            }
            catch (Exception e) {
                // Any exception ends the call with freqRange and minFreq holding whatever was last
                // assigned to them.
                return;
            }
        }
    }//FrequencyMap end
}
