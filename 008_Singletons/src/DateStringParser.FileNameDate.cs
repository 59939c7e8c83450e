/*
 * Tries up to five pattern matches in turn against a normalized form of the input file name, and
 * turns the first one that passes into a DateTime. Each attempt builds a pattern string,
 * optionally passes it through the provider's ApplyTemplate with a shared replacements table,
 * matches it, and then checks the match. The first four attempts append a suffix chosen by
 * extendedTemplate and read fewer date fields. Unless options says to use the matched groups, they
 * hand off to the provider's candidate list instead. The fifth attempt reads six fields directly,
 * and if nothing passes the method throws.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Singletons
{
    internal sealed partial class DateStringParser
    {
        /// <summary>
        /// The method either assigns result and returns, or throws. Earlier attempts take priority,
        /// so reordering the five blocks changes which date wins when more than one pattern could
        /// match the same name.
        /// </summary>
        private static void ParseDate(FileProviderBase provider, string input, out DateTime result, bool extendedTemplate, DateStringParser.ParseOptions options)
        {
            // Every pattern is matched against this derived name, while the candidate fallback and
            // the error messages use the raw input instead.
            string fileName = TextNormalizer.Invoke(PathUtility.Resolve(input));

            // The table is built from two pooled ints, which are presumably its dimensions, and
            // then ten rows are filled. Each row is addressed by two pooled ints and given one
            // pooled string; the last two rows receive the same string. It is built once and
            // shared by every templated attempt.
            string[,] replacements = Singleton29.Invoke(ConstantPool.GetInt(3252), ConstantPool.GetInt(3256));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3260), ConstantPool.GetInt(3264), StringConstants.Get(9807));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3268), ConstantPool.GetInt(3272), StringConstants.Get(4024));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3276), ConstantPool.GetInt(3280), StringConstants.Get(9812));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3284), ConstantPool.GetInt(3288), StringConstants.Get(3367));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3292), ConstantPool.GetInt(3296), StringConstants.Get(9880));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3300), ConstantPool.GetInt(3304), StringConstants.Get(2080));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3308), ConstantPool.GetInt(3312), StringConstants.Get(9885));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3316), ConstantPool.GetInt(3320), StringConstants.Get(2083));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3324), ConstantPool.GetInt(3328), StringConstants.Get(71));
            InstanceHolder1433.Invoke(replacements, ConstantPool.GetInt(3332), ConstantPool.GetInt(3336), StringConstants.Get(71));

            // The suffix is appended only to the first four patterns; the fifth pattern is used
            // without it.
            string suffix = extendedTemplate ? StringConstants.Get(9893) : StringConstants.Get(9890);

            string pattern = Quay.Invoke(StringConstants.Get(9922), suffix);
            // The template is applied only when a provider is present. Attempts one, two and five
            // do this, while attempts three and four match their pattern untemplated.
            if (provider != null)
            {
                pattern = provider.ApplyTemplate(pattern, replacements);
            }

            Match date = SingletonHolder66.Apply(InstanceHolder0163.Invoke(pattern), fileName);

            // Both the check on the match and the comparison on the next line must pass. If either
            // fails, control falls through to the next attempt instead of throwing.
            if (Grove.Apply(date))
            {
                if (Umbra.Apply(InstanceHolder1473.Apply(date)) == ConstantPool.GetInt(3340))
                {
                    // In this branch each field is read from a numbered group of the match and
                    // converted to int in two steps. The time-of-day parts come from pooled
                    // constants.
                    if (options.UseMatchedGroups())
                    {
                        int year = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3344))));
                        int month = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3348))));
                        int day = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3352))));

                        // The DateTime constructor throws ArgumentOutOfRangeException for
                        // impossible values. For example, groups yielding year 2021, month 2 and
                        // day 30 fail here rather than moving on to the next attempt.
                        result = new DateTime(year, month, day, ConstantPool.GetInt(3360), ConstantPool.GetInt(3364), ConstantPool.GetInt(3368));
                        return;
                    }

                    // When the groups are not used, the provider supplies candidate strings taken
                    // from the raw input, not from the normalized name.
                    List<string> candidates = provider.FindDateCandidates(input);
                    // An empty candidate list is a hard failure, with a message built around the
                    // input. The later attempts are not tried.
                    if (Singleton06.Apply(candidates) == 0)
                    {
                        throw Helix.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(9979), input, StringConstants.Get(9986)));
                    }

                    // One candidate is chosen by a pooled index, and ParseCandidate, using the
                    // provider, is what assigns result.
                    ParseCandidate(InstanceHolder1023.Apply(candidates, ConstantPool.GetInt(3372)), out result, provider);
                    return;
                }
            }

            // The second attempt reads only year and month from its match.
            pattern = Quay.Invoke(StringConstants.Get(10047), suffix);
            if (provider != null)
            {
                pattern = provider.ApplyTemplate(pattern, replacements);
            }

            date = SingletonHolder66.Apply(InstanceHolder0163.Invoke(pattern), fileName);

            if (Grove.Apply(date))
            {
                if (Umbra.Apply(InstanceHolder1473.Apply(date)) == ConstantPool.GetInt(3376))
                {
                    if (options.UseMatchedGroups())
                    {
                        int year = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3380))));
                        int month = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3384))));

                        // The day is not matched; it is computed from the year and month already
                        // read. The hour, minute and second come from pooled constants.
                        result = new DateTime(year, month, InstanceHolder037.Invoke(year, month), ConstantPool.GetInt(3392), ConstantPool.GetInt(3396), ConstantPool.GetInt(3400));
                        return;
                    }

                    List<string> candidates = provider.FindDateCandidates(input);
                    if (Singleton06.Apply(candidates) == 0)
                    {
                        throw Helix.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(9979), input, StringConstants.Get(9986)));
                    }

                    ParseCandidate(InstanceHolder1023.Apply(candidates, ConstantPool.GetInt(3404)), out result, provider);
                    return;
                }
            }

            // The third attempt has the same shape as the second, but its pattern is never passed
            // through the provider's template.
            pattern = Quay.Invoke(StringConstants.Get(10088), suffix);

            date = SingletonHolder66.Apply(InstanceHolder0163.Invoke(pattern), fileName);

            if (Grove.Apply(date))
            {
                if (Umbra.Apply(InstanceHolder1473.Apply(date)) == ConstantPool.GetInt(3408))
                {
                    if (options.UseMatchedGroups())
                    {
                        int year = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3412))));
                        int month = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3416))));

                        result = new DateTime(year, month, InstanceHolder037.Invoke(year, month), ConstantPool.GetInt(3420), ConstantPool.GetInt(3424), ConstantPool.GetInt(3428));
                        return;
                    }

                    List<string> candidates = provider.FindDateCandidates(input);
                    if (Singleton06.Apply(candidates) == 0)
                    {
                        throw Helix.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(9979), input, StringConstants.Get(9986)));
                    }

                    ParseCandidate(InstanceHolder1023.Apply(candidates, ConstantPool.GetInt(3432)), out result, provider);
                    return;
                }
            }

            // The fourth attempt is also untemplated and reads only the year. Month, day and time
            // all come from pooled constants.
            pattern = Quay.Invoke(StringConstants.Get(10121), suffix);

            date = SingletonHolder66.Apply(InstanceHolder0163.Invoke(pattern), fileName);

            if (Grove.Apply(date))
            {
                if (Umbra.Apply(InstanceHolder1473.Apply(date)) == ConstantPool.GetInt(3436))
                {
                    if (options.UseMatchedGroups())
                    {
                        int year = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3440))));

                        result = new DateTime(year, ConstantPool.GetInt(3444), ConstantPool.GetInt(3448), ConstantPool.GetInt(3452), ConstantPool.GetInt(3456), ConstantPool.GetInt(3460));
                        return;
                    }

                    // This fallback is the same as in the earlier attempts: an empty list throws,
                    // and otherwise one indexed candidate is parsed.
                    List<string> candidates = provider.FindDateCandidates(input);
                    if (Singleton06.Apply(candidates) == 0)
                    {
                        throw Helix.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(9979), input, StringConstants.Get(9986)));
                    }

                    ParseCandidate(InstanceHolder1023.Apply(candidates, ConstantPool.GetInt(3464)), out result, provider);
                    return;
                }
            }

            // The fifth pattern gets no suffix, but it is templated when a provider is present.
            pattern = StringConstants.Get(10138);
            if (provider != null)
            {
                pattern = provider.ApplyTemplate(pattern, replacements);
            }

            date = SingletonHolder66.Apply(InstanceHolder0163.Invoke(pattern), fileName);

            if (Grove.Apply(date))
            {
                // The options are not consulted here. Once this check passes, all six fields are
                // always read from the match, so the candidate fallback never runs for this
                // attempt.
                if (Umbra.Apply(InstanceHolder1473.Apply(date)) == ConstantPool.GetInt(3468))
                {
                    int year = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3472))));
                    int month = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3476))));
                    int day = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3480))));
                    int hour = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3484))));
                    int minute = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3488))));
                    int second = InstanceHolder1463.Invoke(InstanceHolder0142.Apply(Mooring.Apply(InstanceHolder1473.Apply(date), ConstantPool.GetInt(3492))));

                    // As with the other attempts, out-of-range values such as hour 24 make the
                    // constructor throw.
                    result = new DateTime(year, month, day, hour, minute, second);
                    return;
                }
            }

            // This point is reached only when none of the five attempts passed both of its checks.
            // The message is built from the raw input.
            throw Helix.Invoke(Quay.Invoke(StringConstants.Get(9817), input));
        }
    }
}
